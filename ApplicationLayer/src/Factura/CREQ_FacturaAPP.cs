/*
 * Serves the invoice screen's data needs through six business-logic services that are passed in
 * through the constructor and held for the object's lifetime. The read methods pass on each
 * service's query, or take the first row of the two single-record settings tables. The two marking
 * methods switch a job's state: each looks up the target state by its code, loads the job by id,
 * sets its EstadoTrabajo_Id and saves it through the job service.
 */
using System;
using System.Linq;
using POCO;
using BusinessLogicLayer.Factura;
using BusinessLogicLayer.Cliente;
using BusinessLogicLayer.EstadoFactura;
using BusinessLogicLayer.Trabajo;
using BusinessLogicLayer.CALLENEX_Fiscalidad;
using BusinessLogicLayer.CALLENEX_Datos;
using BusinessLogicLayer.Idioma;
using BusinessLogicLayer.EstadoTrabajo;

namespace ApplicationLayer.Factura
{
    /// <summary>
    /// Requerimientos de la FacturaAPP
    /// </summary>
    internal class CREQ_FacturaAPP : IREQ_Factura
    {
        private IClienteBLL clibll;
        private IEstadoFacturaBLL efbll;
        private ITrabajoBLL tbll;
        private IMPT_FiscalidadBLL fibll;
        private IMPT_DatosBLL dabll;
        private IEstadoTrabajoBLL etbll;

        public CREQ_FacturaAPP(IClienteBLL clibll, IEstadoFacturaBLL efbll, ITrabajoBLL tbll, IMPT_FiscalidadBLL fibll, IMPT_DatosBLL dabll, IEstadoTrabajoBLL etbll)
        {
            this.clibll = clibll;
            this.efbll = efbll;
            this.tbll = tbll;
            this.fibll = fibll;
            this.dabll = dabll;
            this.etbll = etbll;
        }

        /// <summary>
        /// Returns the service's IQueryable without running it, so any filter the caller adds is
        /// part of the query when it finally runs.
        /// </summary>
        public IQueryable<POCO.Cliente> GetAll_Cliente()
        {
            return this.clibll.GetQuery();
        }

        public IQueryable<POCO.EstadoFactura> GetAll_EstadoFactura()
        {
            return this.efbll.GetQuery();
        }

        public IQueryable<POCO.Trabajo> GetAll_Trabajo()
        {
            return this.tbll.GetQuery();
        }

        public IQueryable<POCO.EstadoTrabajo> GetAll_EstadoTrabajo()
        {
            return this.etbll.GetQuery();
        }

        public POCO.CALLENEX_Fiscalidad Get_CALLENEX_Fiscalidad()
        {
            // FirstOrDefault yields null when the settings table is empty, so callers must handle
            // null; with several rows only the first is used.
            return this.fibll.GetQuery().FirstOrDefault();
        }

        public POCO.CALLENEX_Datos Get_CALLENEX_Datos()
        {
            return this.dabll.GetQuery().FirstOrDefault();
        }

        public void MarcarTrabajoComoFacturado(int id_trabajo)
        {
            // Single throws if no state, or more than one, has code "FA", and also if no job has
            // this id; the job is then left unchanged.
            int idEstado = this.etbll.Single(et => et.Codigo == "FA").Id;
            POCO.Trabajo trabajo = this.tbll.Single(t => t.Id == id_trabajo);

            // Only the foreign key is set; the job's other fields go back through Update exactly
            // as they were loaded.
            trabajo.EstadoTrabajo_Id = idEstado;
            this.tbll.Update(trabajo);
        }

        public void MarcarTrabajoComoNOFacturado(int id_trabajo)
        {
            // Same lookup as the other marking method but with code "FI", so both throw and leave
            // the job unchanged under the same conditions.
            int idEstado = this.etbll.Single(et => et.Codigo == "FI").Id;
            POCO.Trabajo trabajo = this.tbll.Single(t => t.Id == id_trabajo);

            trabajo.EstadoTrabajo_Id = idEstado;
            this.tbll.Update(trabajo);
        }
    }
}
