using System.Linq;
using POCO.BLogic;

namespace ApplicationLayer.CopiasDeSeguridad
{
    /// <summary>
    /// Interfaz para la capa de aplicación de las copias de seguridad
    /// </summary>
    public interface ICopiasDeSeguridadAPP
    {
        /// <summary>
        /// Permite obtener todos los ficheros de seguridad almacenados en el sistema
        /// </summary>
        /// <returns>Una lista de copias de seguridad</returns>
        IQueryable<TextoCopiaDeSeguridad> GetAll();

        /// <summary>
        /// Permite restaurar la copia de seguridad pasada como parámetro
        /// </summary>
        /// <param name="copia">El nombre de la copia de seguridad que se quiere restaurar</param>
        void Restaurar(TextoCopiaDeSeguridad copia);

        /// <summary>
        /// Crea un copia de seguridad con los datos actuales de la Db
        /// </summary>
        void Crear();
    }
}
