/*
 * Business layer for Cliente with no rules of its own; it inherits all base class behaviour.
 */
using System.Linq.Expressions;
using DataLayer.Cliente;
using System.Transactions;


namespace BusinessLogicLayer.Cliente
{
    public class ClienteBLL : CBLL<POCO.Cliente, IClienteDAL>, IClienteBLL
    {
        public ClienteBLL(IClienteDAL repo)
            : base(repo)
        {
        }


    }
}
