/*
 * Generic Entity Framework repository base: each instance takes its ObjectContext from
 * FactoriaObjectContext.Contenedor and builds an ObjectSet for TEntity, which every method reads
 * or changes. Queries are handed back unexecuted or run with Single, while Add, Delete and Update
 * each wrap their change and SaveChanges in a TransactionScope that joins an ambient transaction
 * when one exists. Subclasses inherit these operations and may override them.
 */
using System;
using System.Data.Entity;
using System.Linq.Expressions;
using System.Transactions;
using POCO;
using System.Linq;
using System.Data.Entity.Core.Objects;

namespace DataLayer
{

    public abstract class CDAL<TEntity> : IDAL<TEntity> where TEntity : CPOCO
    {

        /// <summary>
        /// Timeout in minutes for a scope created when no ambient transaction exists; 2 gives
        /// TimeSpan(0, 2, 0).
        /// </summary>
        protected const int minutosTransaccion = 2;

        protected ObjectContext _context;
        protected ObjectSet<TEntity> _objectSet;

        public CDAL()
        {
            _context = FactoriaObjectContext.Contenedor;
            _objectSet = _context.CreateObjectSet<TEntity>();
        }

        /// <summary>Obtenemos un IQueryable sobre el que SO puede componer una consulta LINQ.
        /// ¡¡No ejecutamos la consulta!!, simplemente la devolvemos para que otro método la use.</summary>
        /// <returns></returns>
        public virtual IQueryable<TEntity> GetQuery()
        {
            // The ObjectSet itself is returned, so the query runs only when the caller enumerates
            // it, against this instance's context.
            return _objectSet;
        }

        /// <summary>Ejecutamos la consulta LINQ que representa la variable predicate y
        /// nos devuelve el único objeto que coincida con el criterio</summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public virtual TEntity Single(Expression<Func<TEntity, bool>> predicate)
        {
            // Queryable.Single throws if no entity or more than one entity matches the predicate.
            return _objectSet.Single(predicate);
        }

        /// <summary>Eliminamos de la BBDD el elemento pasado</summary>
        /// <param name="entity"></param>
        public virtual void Delete(TEntity entity)
        {
            try
            {
                // With an ambient transaction the new scope joins it; otherwise a Required scope
                // with the two-minute timeout is opened. Complete is reached only after
                // SaveChanges succeeds, so any exception leaves the scope uncompleted and its
                // disposal rolls the work back.
                Transaction current = Transaction.Current;
                TransactionScope trans;

                if (current == null)
                    trans = new TransactionScope(TransactionScopeOption.Required, new TimeSpan(0, minutosTransaccion, 0));
                else
                    trans = new TransactionScope(current);

                using (trans)
                {

                    if (entity == null)
                        throw new ArgumentNullException("entity");

                    // The entity is looked up by Id, so the passed instance may be detached; a
                    // missing row raises NullReferenceException with the message Entidad no
                    // encontrada.
                    TEntity obj = _objectSet.Where(p => p.Id == entity.Id).FirstOrDefault();
                    if (obj == null)
                        throw new NullReferenceException("Entidad no encontrada");
                    _objectSet.DeleteObject(obj);
                    _context.SaveChanges();
                    trans.Complete();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>Añadimos a la BBDD el objeto pasado</summary>
        /// <param name="entity"></param>
        public virtual void Add(TEntity entity)
        {
            try
            {
                Transaction current = Transaction.Current;
                TransactionScope trans;

                if (current == null)
                    trans = new TransactionScope(TransactionScopeOption.Required, new TimeSpan(0, minutosTransaccion, 0));
                else
                    trans = new TransactionScope(current);

                using (trans)
                {
                    if (entity == null)
                        throw new ArgumentNullException("entity");
                    // AddObject marks the entity as Added; the insert happens at SaveChanges.
                    _objectSet.AddObject(entity);
                    _context.SaveChanges();
                    trans.Complete();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>Actualizamos en la BBDD el objeto pasado</summary>
        /// <param name="entity"></param>
        public virtual void Update(TEntity entity)
        {
            try
            {
                Transaction current = Transaction.Current;
                TransactionScope trans;

                if (current == null)
                    trans = new TransactionScope(TransactionScopeOption.Required, new TimeSpan(0, minutosTransaccion, 0));
                else
                    trans = new TransactionScope(current);

                using (trans)
                {
                    if (entity == null)
                        throw new ArgumentNullException("entity");
                    // ApplyCurrentValues copies the passed entity's scalar values onto the tracked
                    // entity with the same key, which must already be attached to the context or
                    // Entity Framework throws.
                    _objectSet.ApplyCurrentValues(entity);
                    _context.SaveChanges();
                    trans.Complete();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
