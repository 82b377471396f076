using System.Linq;
using POCO;

namespace ApplicationLayer.Idioma
{
    /// <summary>
    /// Encapsula los métodos de la capa de negocio
    /// </summary>
    public interface IREQ_Idioma
    {
        /// <summary>
        /// Recupera un IQueryable con todas las plantillas de facturas del sistema
        /// </summary>
        /// <returns>Una lista de plantillas de facturas</returns>
        IQueryable<POCO.PlantillaFactura> GetAll_PlantillaFactura();

        /// <summary>
        /// Recupera un IQueryable con todos los clientes del sistema
        /// </summary>
        /// <returns>Una lista de clientes</returns>
        IQueryable<POCO.Cliente> GetAll_Cliente();
    }
}
