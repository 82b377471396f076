/*
 * Client repository whose queries, inserts, updates and deletes all come from CDAL.
 */
using POCO;

namespace DataLayer.Cliente
{
    public class ClienteDAL : CDAL<POCO.Cliente>, IClienteDAL
    {
    }
}
