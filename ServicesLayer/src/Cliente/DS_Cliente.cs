/*
 * Exposes Cliente records through DS_Modelo and adds two default queries. They pass the Cliente
 * application object's invoice-template and language queries straight through, so clients of this
 * service can load those related entities.
 */
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory.Cliente;
using POCO;
using ApplicationLayer.Cliente;

namespace ServicesLayer.Web.Services.Cliente
{
    [EnableClientAccess()]
    public class DS_Cliente : DS_Modelo<POCO.Cliente, IClienteAPP, FactoriaCliente>
    {
        /// <summary>
        /// Returns the application layer's query unchanged and without any caching.
        /// </summary>
        [Query(IsDefault = true)]
        public  IQueryable<POCO.PlantillaFactura> GetAll_PlantillaFactura()
        {
            return App.GetQuery_PlantillaFactura();            
        }

        [Query(IsDefault = true)]
        public  IQueryable<POCO.Idioma> GetAll_Idioma()
        {
            return App.GetQuery_Idioma();            
        }

    }
}
