/*
 * Exposes EstadoTrabajo records through the generic DS_Modelo base. Its Insert override only calls
 * the base, and a Trabajo query is declared alongside.
 */
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory.EstadoTrabajo;
using ApplicationLayer.EstadoTrabajo;
using POCO;

namespace ServicesLayer.Web.Services.EstadoTrabajo
{
    [EnableClientAccess()]
    public class DS_EstadoTrabajo : DS_Modelo<POCO.EstadoTrabajo, IEstadoTrabajoAPP, FactoriaEstadoTrabajo>
    {

        public override void Insert(POCO.EstadoTrabajo value)
        {
            base.Insert(value); 
        }

        [Query(IsDefault = true)]
        public  IQueryable<POCO.Trabajo> GetAll_Trabajo()
        {
            return null;            
        }
    }
}
