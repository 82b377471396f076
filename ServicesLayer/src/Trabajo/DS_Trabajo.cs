/*
 * Exposes Trabajo records through DS_Modelo and adds default queries for job states and customers.
 * Both are taken unchanged from the Trabajo application object, so clients can load the related
 * entities.
 */
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory;
using ApplicationLayer.Trabajo;
using Factory.Trabajo;
using POCO;


namespace ServicesLayer.Web.Services.Trabajo
{
    [EnableClientAccess()]
    public class DS_Trabajo : DS_Modelo<POCO.Trabajo, ITrabajoAPP, FactoriaTrabajo>
    {
        [Query(IsDefault = true)]
        public  IQueryable<POCO.EstadoTrabajo> GetAll_EstadoTrabajo()
        {
            return App.GetAll_EstadoTrabajo();            
        }

        [Query(IsDefault = true)]
        public  IQueryable<POCO.Cliente> GetAll_Cliente()
        {
            return App.GetAll_Cliente();            
        }
    }
}
