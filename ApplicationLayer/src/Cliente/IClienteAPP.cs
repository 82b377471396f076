using System.Linq;
using POCO;

namespace ApplicationLayer.Cliente
{
    /// <summary>
    /// Interfaz para la capa de aplicación de los clientes
    /// </summary>
    public interface IClienteAPP : IAPP<POCO.Cliente>
    {
        /// <summary>
        /// Recupera un IQueryable con todas las plantillas de facturas del sistema
        /// </summary>
        /// <returns>Una lista de plantillas de facturas</returns>
        IQueryable<POCO.PlantillaFactura> GetQuery_PlantillaFactura();

        /// <summary>
        /// Recupera un IQueryable con todos los idiomas del sistema
        /// </summary>
        /// <returns>Una lista de idiomas</returns>
        IQueryable<POCO.Idioma> GetQuery_Idioma();
    }
}
