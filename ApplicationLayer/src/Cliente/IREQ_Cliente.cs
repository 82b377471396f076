using System.Linq;
using POCO;

namespace ApplicationLayer.Cliente
{
    /// <summary>
    /// Encapsula los métodos de la capa de negocio
    /// </summary>
    public interface IREQ_Cliente
    {
        /// <summary>
        /// Recupera un IQueryable con todos los idiomas del sistema
        /// </summary>
        /// <returns>Una lista de idiomas</returns>
        IQueryable<POCO.Idioma> GetAll_Idioma();

        /// <summary>
        /// Recupera un IQueryable con todas las plantillas de facturas del sistema
        /// </summary>
        /// <returns>Una lista de plantillas de facturas</returns>
        IQueryable<POCO.PlantillaFactura> GetAll_PlantillaFactura();

    }
}
