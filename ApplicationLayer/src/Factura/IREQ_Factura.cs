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
    /// Encapsula los métodos de la capa de negocio
    /// </summary>
    public interface IREQ_Factura
    {
        /// <summary>
        /// Recupera un IQueryable con todos los clientes del sistema
        /// </summary>
        /// <returns>Una lista de clientes</returns>
        IQueryable<POCO.Cliente> GetAll_Cliente();

        /// <summary>
        /// Recupera un IQueryable con todos los estados de facturas del sistema
        /// </summary>
        /// <returns>Una lista de estados de facturas</returns>
        IQueryable<POCO.EstadoFactura> GetAll_EstadoFactura();

        /// <summary>
        /// Recupera un IQueryable con todos los trabajos del sistema
        /// </summary>
        /// <returns>Una lista de trabajos</returns>
        IQueryable<POCO.Trabajo> GetAll_Trabajo();

        /// <summary>
        /// Recupera un IQueryable con todos los estados de trabajos del sistema
        /// </summary>
        /// <returns>Una lista de estados de trabajos</returns>
        IQueryable<POCO.EstadoTrabajo> GetAll_EstadoTrabajo();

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

        /// <summary>
        /// Función auxiliar de la capa de aplicación
        /// </summary>
        /// <param name="id_trabajo">El id del trabajo que pasará a facturado</param>
        void MarcarTrabajoComoFacturado(int id_trabajo);

        /// <summary>
        /// Función auxiliar de la capa de aplicación
        /// </summary>
        /// <param name="id_trabajo">El id del trabajo que pasará a no facturado</param>
        void MarcarTrabajoComoNOFacturado(int id_trabajo);
    }
}
