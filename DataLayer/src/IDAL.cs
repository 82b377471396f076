using System;
using System.Linq.Expressions;
using POCO;
using System.Linq;

namespace DataLayer
{

    public interface IDAL<TEntity> where TEntity : CPOCO
    {

        // Retornamos un IQueryable sobre el que pueda componerse una consulta LINQ
        // pero el método no la ejecuta
        IQueryable<TEntity> GetQuery();

        // Ejecutamos la consulta LINQ que representa la variable predicate y devolvemos
        // la única entidad que coincida con el predicado
        TEntity Single(Expression<Func<TEntity, bool>> predicate);

        // Añadimos una nueva entidad de tipo TEntity a la BBDD
        void Add(TEntity entity);

        // Elimonamos la entidad entity de tipo TEntity de la BBDD
        void Delete(TEntity entity);

        // Guardamos los cambios que se han hecho sobre entity
        void Update(TEntity entity);
    }
}
