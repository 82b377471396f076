/*
 * Exposes EstadoFactura records through the generic DS_Modelo base. Its Insert override only calls
 * the base, and a Factura query is declared alongside.
 */
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory.EstadoFactura;
using ApplicationLayer.EstadoFactura;
using POCO;

namespace ServicesLayer.Web.Services.EstadoFactura
{
    [EnableClientAccess()]
    public class DS_EstadoFactura : DS_Modelo<POCO.EstadoFactura, IEstadoFacturaAPP, FactoriaEstadoFactura>
    {

        public override void Insert(POCO.EstadoFactura value)
        {
            base.Insert(value); 
        }

        [Query(IsDefault = true)]
        public IQueryable<POCO.Factura> GetAll_Factura()
        {
            return null;            
        }
    }
}
