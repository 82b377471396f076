using System;
using System.Linq;
using System.Linq.Expressions;
using BusinessLogicLayer;
using POCO;
using Log;

namespace ApplicationLayer
{
    /// <summary>
    /// Interfaz para las capas de aplicación
    /// </summary>
    /// <typeparam name="TEntity">La entidad del repositorio al que accederá la capa de aplicación</typeparam>
	public interface IAPP<TEntity> where TEntity : CPOCO
    {
        /// <summary>
        /// Recuperar todos los registros del repositorio
        /// </summary>
        /// <returns>Una lista de entidades</returns>
        IQueryable<TEntity> GetQuery();

        /// <summary>
        /// Recupera el único registro del repositorio que cumple una consulta linq
        /// </summary>
        /// <returns>Una entidad</returns>
        TEntity Single(Expression<Func<TEntity, bool>> predicate);

        /// <summary>
        /// Añadir un nuevo registro al repositorio
        /// </summary>
        /// <param name="entity">Entidad a añadir</param>
        void Add(TEntity entity);

        /// <summary>
        /// Eliminar un registro del repositorio
        /// </summary>
        /// <param name="entity">Entidad a eliminar</param>
        void Delete(TEntity entity);

        /// <summary>
        /// Actualizar un registro del repositorio
        /// </summary>
        /// <param name="entity">Entidad a actualizar</param>
        void Update(TEntity entity);
    }
}
