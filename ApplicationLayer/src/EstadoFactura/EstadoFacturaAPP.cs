/*
 * Binds the generic CRUD base to invoice-state entities and their business-logic model, adding no
 * rules or operations of its own.
 */
using POCO;
using BusinessLogicLayer.EstadoFactura;
using BusinessLogicLayer;
using Log;

namespace ApplicationLayer.EstadoFactura
{
    public class EstadoFacturaAPP : CAPP<POCO.EstadoFactura, BusinessLogicLayer.EstadoFactura.IEstadoFacturaBLL>, IEstadoFacturaAPP
    {
        public EstadoFacturaAPP(BusinessLogicLayer.EstadoFactura.IEstadoFacturaBLL model, ILog p_log)
            : base(model, p_log)
        {
        }
    }
}
