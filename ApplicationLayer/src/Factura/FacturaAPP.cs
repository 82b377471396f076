using System;
using System.Collections.Generic;
using System.Linq;
using POCO;
using BusinessLogicLayer.Factura;
using BusinessLogicLayer.EstadoFactura;
using Log;

namespace ApplicationLayer.Factura
{
    /// <summary>
    /// Representa la capa de aplicación de las facturas
    /// </summary>
    public class FacturaAPP : CAPP<POCO.Factura, IFacturaBLL>, IFacturaAPP
    {
        protected IREQ_Factura req;

        /// <summary>
        /// Constructor de la clase FacturaAPP
        /// </summary>
        /// <param name="model">Capa de negocio del repositorio de facturas</param>
        /// <param name="req">Repositorio de requerimientos de la logica de facturas</param>
        public FacturaAPP(IFacturaBLL model, IREQ_Factura req, ILog p_log)
            : base(model, p_log)
        {
            this.req = req;
        }

        /// <summary>
        /// Reglas de negocio que se ejecutan antes de crear una factura
        /// </summary>
        /// <param name="entity">Factura a crear</param>
        protected override void BR_Add(POCO.Factura entity)
        {
            int idEstadoEmitido = this.req.GetAll_EstadoFactura().Where(e => e.Codigo == "EM").First().Id;

            if (entity.EstadoFactura_Id != idEstadoEmitido)
                throw new Exception("Una factura sólo puede ser creada con estado inicial = Emitida");
        }

        #region Clientes

        /// <summary>
        /// Recupera un IQueryable con todos los clientes del sistema
        /// </summary>
        /// <returns>Una lista de clientes</returns>
        public IQueryable<POCO.Cliente> GetAll_Cliente()
        {
            return this.req.GetAll_Cliente();
        }

        #endregion Clientes

        #region Estados facturas

        /// <summary>
        /// Recupera un IQueryable con todos los estados de facturas del sistema
        /// </summary>
        /// <returns>Una lista de estados de facturas</returns>
        public IQueryable<POCO.EstadoFactura> GetAll_EstadoFactura()
        {
            return this.req.GetAll_EstadoFactura();
        }

        #endregion Estados facturas

        #region Líneas de factura

        /// <summary>
        /// Recupera un IQueryable con todas las líneas de facturas del sistema
        /// </summary>
        /// <returns>Una lista de líneas de facturas</returns>
        public IQueryable<FacturaLinea> GetQuery_FacturaLinea()
        {
            return this._model.GetQuery_FacturaLinea();
        }

        #endregion Líneas de factura

        #region Trabajos

        /// <summary>
        /// Recupera un IQueryable con todos los trabajos del sistema
        /// </summary>
        /// <returns>Una lista de trabajos</returns>
        public IQueryable<POCO.Trabajo> GetAll_Trabajo()
        {
            return this.req.GetAll_Trabajo();
        }

        #endregion Trabajos

        #region Estados trabajos

        /// <summary>
        /// Recupera un IQueryable con todos los estados de trabajos del sistema
        /// </summary>
        /// <returns>Una lista de estados de trabajos</returns>
        public IQueryable<POCO.EstadoTrabajo> GetAll_EstadoTrabajo()
        {
            return this.req.GetAll_EstadoTrabajo();
        }

        #endregion Estados de Trabajos

        #region Extensión de la capa de negocio

        /// <summary>
        /// Método para actualizar una línea de una factura, básicamente implementa lógica de negocio que cambia el
        /// estado de los trabajos incluidos en las líneas de factura
        /// </summary>
        /// <param name="facturaLinea">La línea de factura a modificar</param>
        public void UpdateFacturaLinea(FacturaLinea facturaLinea)
        {
            //Determinamos cual es el id del trabajo anterior de la línea
            int idTrabajoAnterior = this._model.GetQuery_FacturaLinea().Where(fl => fl.Id == facturaLinea.Id).FirstOrDefault().Trabajo_Id;

            if (idTrabajoAnterior != facturaLinea.Trabajo_Id)
            {
                this.req.MarcarTrabajoComoNOFacturado(idTrabajoAnterior);
                this.req.MarcarTrabajoComoFacturado(facturaLinea.Trabajo_Id);                
            }

            this._model.UpdateFacturaLinea(facturaLinea);
        }

        /// <summary>
        /// Método para eliminar una línea de una factura, básicamente implementa lógica de negocio que cambia el
        /// estado de los trabajos incluidos en las líneas de factura
        /// </summary>
        /// <param name="facturaLinea">La línea de factura a eliminar</param>
        public void DeleteFacturaLinea(FacturaLinea facturaLinea)
        {
            //Marcamos el trabajo como no facturado
            this.req.MarcarTrabajoComoNOFacturado(facturaLinea.Trabajo_Id);
            
            this._model.DeleteFacturaLinea(facturaLinea);
        }

        /// <summary>
        /// Método para agregar una línea a una factura, básicamente implementa lógica de negocio que cambia el
        /// estado de los trabajos incluidos en las líneas de factura
        /// </summary>
        /// <param name="facturaLinea">La línea de factura a agregar</param>
        public void AddFacturaLinea(FacturaLinea facturaLinea)
        {
            this.req.MarcarTrabajoComoFacturado(facturaLinea.Trabajo_Id);

            this._model.AddFacturaLinea(facturaLinea);
        }

        /// <summary>
        /// Método para obtener todas las facturas que han vencido
        /// </summary>
        /// <returns>Una lista de facturas</returns>
        public List<POCO.Factura> GetQuery_FacturasVencidas(DateTime aFechaDe)
        {
            List<POCO.Factura> result = new List<POCO.Factura>();
            IQueryable<POCO.Factura> facturasPendientes;
            DateTime fecha_vencida;

            POCO.EstadoFactura EstadoEmitido = this.req.GetAll_EstadoFactura().Where(p => p.Codigo == "EM").First();
            POCO.EstadoFactura EstadoEnviado = this.req.GetAll_EstadoFactura().Where(p => p.Codigo == "EV").First();
            
            facturasPendientes = this._model.GetQuery().Where(f => f.EstadoFactura_Id == EstadoEmitido.Id || f.EstadoFactura_Id == EstadoEnviado.Id);

            foreach (POCO.Factura f in facturasPendientes)
            {
                fecha_vencida = f.FechaEmision.AddDays(f.DiasEstimadosPeriodoPago);

                if (aFechaDe >= fecha_vencida)
                    result.Add(f);
            }

            return result;
        }

        #endregion Extensión de la capa de negocio

        #region  Datos Fiscales y de la empresa
        
        /// <summary>
        /// Recupera el objeto de configuración fiscal de la empresa
        /// </summary>
        /// <returns>Un objeto con la configuración fiscal de la empresa</returns>
        public POCO.CALLENEX_Fiscalidad Get_CALLENEX_Fiscalidad()
        {
            return this.req.Get_CALLENEX_Fiscalidad();
        }

        /// <summary>
        /// Recupera el objeto con los datos básicos de la empresa
        /// </summary>
        /// <returns>Un objeto con los datos básicos de la empresa</returns>
        public POCO.CALLENEX_Datos Get_CALLENEX_Datos()
        {
            return this.req.Get_CALLENEX_Datos();
        }

        #endregion
    }
}
