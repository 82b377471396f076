/*
 * Binds the generic CRUD base to work-state entities and their business-logic model, adding no
 * rules or operations of its own.
 */
using POCO;
using BusinessLogicLayer.EstadoTrabajo;
using BusinessLogicLayer;
using Log;

namespace ApplicationLayer.EstadoTrabajo
{
    public class EstadoTrabajoAPP : CAPP<POCO.EstadoTrabajo, BusinessLogicLayer.EstadoTrabajo.IEstadoTrabajoBLL>, IEstadoTrabajoAPP
    {
        public EstadoTrabajoAPP(BusinessLogicLayer.EstadoTrabajo.IEstadoTrabajoBLL model, ILog p_log)
            : base(model, p_log)
        {
        }
    }
}
