/*
 * Data-access contract for Cliente, adding nothing beyond IDAL.
 */
using POCO;

namespace DataLayer.Cliente
{
    public interface IClienteDAL : IDAL<POCO.Cliente>
    {
    }
}
