/*
 * Exposes Idioma records through DS_Modelo and adds default queries for invoice templates and
 * customers. Both pass the Idioma application object's queries through unchanged, so clients can
 * load the related entities.
 */
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory.Idioma;
using ApplicationLayer.Idioma;
using POCO;

namespace ServicesLayer.Web.Services.Idioma
{
    [EnableClientAccess()]
    public class DS_Idioma : DS_Modelo<POCO.Idioma, IIdiomaAPP, FactoriaIdioma>
    {
        [Query(IsDefault = true)]
        public  IQueryable<POCO.PlantillaFactura> GetAll_PlantillaFactura()
        {
            return App.GetQuery_PlantillaFactura();            
        }

        [Query(IsDefault = true)]
        public  IQueryable<POCO.Cliente> GetAll_Cliente()
        {
            return App.GetQuery_Cliente();            
        }
    }
}
