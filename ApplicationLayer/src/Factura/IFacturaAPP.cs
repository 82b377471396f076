using System;
using System.Collections.Generic;
using System.Linq;
using POCO;
using BusinessLogicLayer.Factura;

namespace ApplicationLayer.Factura
{
    /// <summary>
    /// Interfaz para la capa de aplicación de las facturas
    /// </summary>
    public interface IFacturaAPP : IAPP<POCO.Factura>
    {
        #region Clientes

        /// <summary>
        /// Recupera un IQueryable con todos los clientes del sistema
        /// </summary>
        /// <returns>Una lista de clientes</returns>
        IQueryable<POCO.Cliente> GetAll_Cliente();

        #endregion Clientes

        #region Estados facturas

        /// <summary>
        /// Recupera un IQueryable con todos los estados de facturas del sistema
        /// </summary>
        /// <returns>Una lista de estados de facturas</returns>
        IQueryable<POCO.EstadoFactura> GetAll_EstadoFactura();

        #endregion Estados facturas

        #region Líneas de factura

        /// <summary>
        /// Recupera un IQueryable con todas las líneas de facturas del sistema
        /// </summary>
        /// <returns>Una lista de líneas de facturas</returns>
        IQueryable<FacturaLinea> GetQuery_FacturaLinea();

        #endregion Líneas de factura

        #region Trabajos

        /// <summary>
        /// Recupera un IQueryable con todos los trabajos del sistema
        /// </summary>
        /// <returns>Una lista de trabajos</returns>
        IQueryable<POCO.Trabajo> GetAll_Trabajo();

        #endregion Trabajos

        #region Estados de trabajos

        /// <summary>
        /// Recupera un IQueryable con todos los estados de trabajos del sistema
        /// </summary>
        /// <returns>Una lista de estados de trabajos</returns>
        IQueryable<POCO.EstadoTrabajo> GetAll_EstadoTrabajo();

        #endregion Estados de trabajos

        #region Extensión de la capa de negocio

        /// <summary>
        /// Método para actualizar una línea de una factura, básicamente implementa lógica de negocio que cambia el
        /// estado de los trabajos incluidos en las líneas de factura
        /// </summary>
        /// <param name="facturaLinea">La línea de factura a modificar</param>
        void UpdateFacturaLinea(FacturaLinea facturaLinea);

        /// <summary>
        /// Método para eliminar una línea de una factura, básicamente implementa lógica de negocio que cambia el
        /// estado de los trabajos incluidos en las líneas de factura
        /// </summary>
        /// <param name="facturaLinea">La línea de factura a eliminar</param>
        void DeleteFacturaLinea(FacturaLinea facturaLinea);

        /// <summary>
        /// Método para agregar una línea de factura, básicamente implementa lógica de negocio que cambia el
        /// estado de los trabajos incluidos en las líneas de factura
        /// </summary>
        /// <param name="facturaLinea">La línea de factura a agregar</param>
        void AddFacturaLinea(FacturaLinea facturaLinea);

        /// <summary>
        /// Método para obtener todas las facturas que han vencido
        /// </summary>
        /// <param name="aFechaDe">La fecha a contrastar la vida de la factura</param>
        /// <returns>Una lista de facturas</returns>
        List<POCO.Factura> GetQuery_FacturasVencidas(DateTime aFechaDe);
        
        #endregion Extensión de la capa de negocio

        #region  Datos Fiscales y de la empresa

        /// <summary>
        /// Recupera el objeto de configuración fiscal de la empresa
        /// </summary>
        /// <returns>Un objeto con la configuración fiscal de la empresa</returns>
        POCO.CALLENEX_Fiscalidad Get_CALLENEX_Fiscalidad();

        /// <summary>
        /// Recupera el objeto con los datos básicos de la empresa
        /// </summary>
        /// <returns>Un objeto con los datos básicos de la empresa</returns>
        POCO.CALLENEX_Datos Get_CALLENEX_Datos();

        #endregion
    }
}
