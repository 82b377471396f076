/*
 * Implements IREQ_Trabajo by passing through the queries of the job-state and client business
 * objects given to the constructor.
 */
using System.Linq;
using POCO;
using BusinessLogicLayer.Trabajo;
using BusinessLogicLayer.EstadoTrabajo;
using BusinessLogicLayer.Cliente;

namespace ApplicationLayer.Trabajo
{
    /// <summary>
    /// Requerimientos del TrabajoAPP
    /// </summary>
    internal class CREQ_TrabajoAPP : IREQ_Trabajo
    {
        private IEstadoTrabajoBLL etbll;
        private IClienteBLL cbll;

        public CREQ_TrabajoAPP(IEstadoTrabajoBLL etbll, IClienteBLL cbll)
        {
            this.etbll = etbll;
            this.cbll = cbll;
        }

        /// <summary>
        /// Hands back the business layer's IQueryable as is, with no filtering here, so callers see
        /// every job state it exposes.
        /// </summary>
        public IQueryable<POCO.EstadoTrabajo> GetAll_EstadoTrabajo()
        {
            return this.etbll.GetQuery();
        }

        public IQueryable<POCO.Cliente> GetAll_Cliente()
        {
            return this.cbll.GetQuery();
        }
    }
}
