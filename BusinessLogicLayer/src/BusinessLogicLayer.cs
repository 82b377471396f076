/*
 * Provides a generic business layer over a repository. Reads run a rule hook and then pass
 * straight to the repository. Each write runs its rule hook and then the repository call inside
 * one TransactionScope. Subclasses add rules by overriding the BR_ methods, which do nothing by
 * default. A rule that throws stops the write before the repository is called, and the scope is
 * disposed without Complete, so the transaction rolls back. Writes join the caller's ambient
 * transaction when there is one; otherwise they start their own with a two-minute timeout.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using DataLayer;
using System.Transactions;


namespace BusinessLogicLayer
{
    /// <summary>
    /// Contract shared by the business classes for entities derived from CPOCO; IFacturaBLL extends
    /// it with invoice-line operations.
    /// </summary>
    public interface IBLL<TEntity>
        where TEntity : POCO.CPOCO
    {
        IQueryable<TEntity> GetQuery();
        TEntity Single(Expression<Func<TEntity, bool>> predicate);
        void Add(TEntity entity);
        void Delete(TEntity entity);
        void Update(TEntity entity);
    }


    /// <summary>
    /// Binds an entity type to its repository type; the repository comes from the constructor and
    /// is used by every operation.
    /// </summary>
    public abstract class CBLL<TEntity, TRepository> : IBLL<TEntity>
        where TEntity : POCO.CPOCO
        where TRepository : IDAL<TEntity>
    {
        /// <summary>
        /// Timeout in minutes for transactions this layer creates itself; the value 2 becomes a
        /// TimeSpan of 0 hours, 2 minutes, 0 seconds.
        /// </summary>
        protected const int minutosTransaccion = 2;

        protected TRepository repo;

        public CBLL(TRepository repository)
        {
            repo = repository;
        }

        #region NEGOCIO Y ACCESO A DATOS

        public virtual IQueryable<TEntity> GetQuery()
        {
            // The hook runs before the query is built, so an override can throw to block reads.
            BR_GetQuery();
            return repo.GetQuery();
        }

        public virtual TEntity Single(Expression<Func<TEntity, bool>> predicate)
        {
            BR_Single();
            return repo.Single(predicate);
        }

        public virtual void Delete(TEntity entity)
        {
            try
            {
                TransactionScope transaccion;
                // Transaction.Current is null when the caller has no open transaction scope.
                Transaction transaccionAmbiente = Transaction.Current;

                if (transaccionAmbiente == null)
                {
                    var options = new TransactionOptions();
                    // Only a new root transaction gets this timeout; a joined ambient transaction
                    // keeps its own settings.
                    options.Timeout = new TimeSpan(0, CBLL<TEntity, TRepository>.minutosTransaccion, 0);
                    transaccion = new TransactionScope(TransactionScopeOption.Required,
                                                            options);
                }
                else
                {
                    // Wrapping the ambient transaction makes this work part of the caller's
                    // transaction, so it commits only when the caller's scope completes.
                    transaccion = new TransactionScope(transaccionAmbiente);
                }

                using (transaccion)
                {
                    // The rule runs first inside the scope, so if it throws, the repository call
                    // and Complete are skipped, and disposing the uncompleted scope aborts the
                    // transaction.
                    BR_Delete(entity);
                    repo.Delete(entity);
                    transaccion.Complete();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same transaction pattern as Delete, with BR_Add checked before repo.Add.
        /// </summary>
        public virtual void Add(TEntity entity)
        {
            try
            {
                TransactionScope transaccion;
                Transaction transaccionAmbiente = Transaction.Current;

                if (transaccionAmbiente == null)
                {
                    var options = new TransactionOptions();
                    options.Timeout = new TimeSpan(0, CBLL<TEntity, TRepository>.minutosTransaccion, 0);
                    transaccion = new TransactionScope(TransactionScopeOption.Required,
                                                            options);
                }
                else
                {
                    transaccion = new TransactionScope(transaccionAmbiente);
                }

                using (transaccion)
                {
                    BR_Add(entity);
                    repo.Add(entity);
                    transaccion.Complete();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same transaction pattern as Delete, with BR_Update checked before repo.Update.
        /// </summary>
        public virtual void Update(TEntity entity)
        {
            try
            {
                TransactionScope transaccion;
                Transaction transaccionAmbiente = Transaction.Current;

                if (transaccionAmbiente == null)
                {
                    var options = new TransactionOptions();
                    options.Timeout = new TimeSpan(0, CBLL<TEntity, TRepository>.minutosTransaccion, 0);
                    transaccion = new TransactionScope(TransactionScopeOption.Required,
                                                            options);
                }
                else
                {
                    transaccion = new TransactionScope(transaccionAmbiente);
                }

                using (transaccion)
                {
                    BR_Update(entity);
                    repo.Update(entity);
                    transaccion.Complete();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion NEGOCIO Y ACCESO A DATOS


        #region REGLAS DE NEGOCIO

        /// <summary>
        /// Default hooks are empty; subclasses override only the ones they need, and throwing from
        /// a hook rejects the operation.
        /// </summary>
        protected virtual void BR_GetQuery()
        {
        }

        protected virtual void BR_Single()
        {
        }

        protected virtual void BR_Delete(TEntity entity)
        {
        }

        protected virtual void BR_Add(TEntity entity)
        {
        }

        protected virtual void BR_Update(TEntity entity)
        {
        }

        #endregion REGLAS DE NEGOCIO
    }
}
