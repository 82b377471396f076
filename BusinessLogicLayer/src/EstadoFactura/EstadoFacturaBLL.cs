/*
 * Business layer for EstadoFactura with no rules of its own; every operation comes from the base
 * class.
 */
using System.Linq.Expressions;
using DataLayer.EstadoFactura;
using System.Transactions;


namespace BusinessLogicLayer.EstadoFactura
{
    public class EstadoFacturaBLL : CBLL<POCO.EstadoFactura, IEstadoFacturaDAL>, IEstadoFacturaBLL
    {
        public EstadoFacturaBLL(IEstadoFacturaDAL repo)
            : base(repo)
        {
        }



    }
}
