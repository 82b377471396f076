using System.Linq;
using BusinessLogicLayer.Cliente;
using BusinessLogicLayer.EstadoTrabajo;

namespace ApplicationLayer.Trabajo
{
    /// <summary>
    /// Encapsula los métodos de la capa de negocio
    /// </summary>
    public interface IREQ_Trabajo
    {
        /// <summary>
        /// Recupera un IQueryable con todos los estados de trabajos del sistema
        /// </summary>
        /// <returns>Una lista de estados de trabajos</returns>
        IQueryable<POCO.EstadoTrabajo> GetAll_EstadoTrabajo();

        /// <summary>
        /// Recupera un IQueryable con todos los clientes del sistema
        /// </summary>
        /// <returns>Una lista de clientes</returns>
        IQueryable<POCO.Cliente> GetAll_Cliente();
    }
}
