using System.Linq;
using POCO;

namespace ApplicationLayer.Idioma
{
    /// <summary>
    /// Interfaz para la capa de aplicación de los idiomas
    /// </summary>
    public interface IIdiomaAPP : IAPP<POCO.Idioma>
    {
        /// <summary>
        /// Recupera un IQueryable con todas las plantillas de facturas del sistema
        /// </summary>
        /// <returns>Una lista de plantillas de facturas</returns>
        IQueryable<POCO.PlantillaFactura> GetQuery_PlantillaFactura();

        /// <summary>
        /// Recupera un IQueryable con todos los clientes del sistema
        /// </summary>
        /// <returns>Una lista de clientes</returns>
        IQueryable<POCO.Cliente> GetQuery_Cliente();
    }
}
