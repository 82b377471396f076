/*
 * Exposes PlantillaFactura records using only the query, insert, update, delete and transactional
 * submit behaviour inherited from DS_Modelo, adding nothing of its own.
 */
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory.PlantillaFactura;
using ApplicationLayer.PlantillaFactura;
using POCO;


namespace ServicesLayer.Web.Services.PlantillaFactura
{
    [EnableClientAccess()]
    public class DS_PlantillaFactura : DS_Modelo<POCO.PlantillaFactura, IPlantillaFacturaAPP, FactoriaPlantillaFactura>
    {
    }
}
