/*
 * Provides a generic base for application services over one entity type and its business-logic
 * model. Each public operation first runs an overridable business-rule hook (BR_*), then forwards
 * to the model. On any exception it writes an OperacionLog entry through the shared log and
 * rethrows. Add, Update and Delete run the hook and the model call inside one TransactionScope, so
 * a rule that throws skips the model call and the scope ends without Complete. Subclasses pass the
 * model and log in through the constructor and override only the hooks they need.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Transactions;

using POCO;
using BusinessLogicLayer;
using Log;

namespace ApplicationLayer
{
    public abstract class CAPP<TEntity, TModel> : IAPP<TEntity>
        where TEntity : CPOCO
        where TModel : IBLL<TEntity>
    {
        /// <summary>
        /// Timeout in minutes for a scope created when there is no ambient transaction; the value 2
        /// becomes a TimeSpan of 0:02:00.
        /// </summary>
        protected const int minutosTransaccion = 2;

        /// <summary>
        /// Business-logic object that every operation delegates to; it is set once in the
        /// constructor.
        /// </summary>
        protected TModel _model;

        protected ILog log;

        /// <summary>
        /// Appended to every error description built in the catch blocks, e.g. "Error borrando
        /// datos de: " followed by this value.
        /// </summary>
        protected string nombreModulo = "sin definir";

        public CAPP(TModel model, ILog p_log)
        {
            _model = model;
            log = p_log;
        }

        #region IAPP Members

        public virtual IQueryable<TEntity> GetQuery()
        {
            try
            {
                // The hook runs before the query is built, so a hook that throws blocks the query
                // and is logged the same way as a data error.
                BR_GetQuery();
                // On success, null is passed to RegistrarOperacion, whereas the error path passes
                // a filled OperacionLog.
                log.RegistrarOperacion(null);
                return _model.GetQuery();
            }
            catch (Exception ex)
            {
                OperacionLog op = new OperacionLog();
                op.Descripcion = new StringBuilder("Error cargando datos de: ")
                                        .Append(nombreModulo)
                                        .ToString();
                op.FechaHora = DateTime.Now;
                // Joins the exception message and, when there is one, the inner exception message,
                // with no separator between them.
                op.Mensaje = ex.Message + (ex.InnerException != null ? ex.InnerException.Message : String.Empty);
                op.Pila = ex.StackTrace;
                log.RegistrarOperacion(op);
                // The exception is rethrown after logging, so callers still see the failure.
                throw ex;
            }
        }

        /// <summary>
        /// Unlike GetQuery, a successful call is not logged; only failures are.
        /// </summary>
        public virtual TEntity Single(System.Linq.Expressions.Expression<Func<TEntity, bool>> predicate)
        {
            try
            {
                BR_Single();
                return _model.Single(predicate);
            }
            catch (Exception ex)
            {
                OperacionLog op = new OperacionLog();
                op.Descripcion = new StringBuilder("Error cargando dato único de: ")
                                        .Append(nombreModulo)
                                        .ToString();
                op.FechaHora = DateTime.Now;
                op.Mensaje = ex.Message + (ex.InnerException != null ? ex.InnerException.Message : String.Empty);
                op.Pila = ex.StackTrace;
                log.RegistrarOperacion(op);
                throw ex;
            }
        }

        public virtual void Delete(TEntity entity)
        {
            try
            {
                TransactionScope transaction;

                // Reuses any ambient transaction so the delete joins the caller's unit of work;
                // otherwise it starts a new Required scope with the two-minute timeout.
                Transaction ambientTransaction = Transaction.Current;
                if (ambientTransaction == null)
                {
                    transaction = new TransactionScope(TransactionScopeOption.Required, new TimeSpan(0, minutosTransaccion, 0));
                }
                else
                {
                    // Wrapping the ambient Transaction ties this scope's Complete and disposal to
                    // the caller's transaction rather than to an independent commit.
                    transaction = new TransactionScope(ambientTransaction);
                }
                using (transaction)
                {
                    // The rule runs first, inside the scope. If it throws, the model delete is
                    // skipped and Complete is never reached, so disposal aborts the scope.
                    BR_Delete(entity);
                    _model.Delete(entity);
                    // Complete must be the last step; if it is never called, disposing the using
                    // block rolls back everything done in the scope.
                    transaction.Complete();
                }
            }
            catch (Exception ex)
            {
                OperacionLog op = new OperacionLog();
                op.Descripcion = new StringBuilder("Error borrando datos de: ")
                                        .Append(nombreModulo)
                                        .ToString();
                op.FechaHora = DateTime.Now;
                op.Mensaje = ex.Message + (ex.InnerException != null ? ex.InnerException.Message : String.Empty);
                op.Pila = ex.StackTrace;
                log.RegistrarOperacion(op);
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same transaction pattern as Delete: join the ambient transaction or open a new
        /// scope, run the rule, then the model call, then Complete.
        /// </summary>
        public virtual void Add(TEntity entity)
        {
            try
            {
                TransactionScope transaction;

                Transaction ambientTransaction = Transaction.Current;
                if (ambientTransaction == null)
                {
                    transaction = new TransactionScope(TransactionScopeOption.Required, new TimeSpan(0, minutosTransaccion, 0));
                }
                else
                {
                    transaction = new TransactionScope(ambientTransaction);
                }
                using (transaction)
                {
                    BR_Add(entity);
                    _model.Add(entity);
                    transaction.Complete();
                }
            }
            catch (Exception ex)
            {
                OperacionLog op = new OperacionLog();
                op.Descripcion = new StringBuilder("Error añadiendo datos en: ")
                                        .Append(nombreModulo)
                                        .ToString();
                op.FechaHora = DateTime.Now;
                // Only the outer exception message is recorded here; the other operations also
                // append the inner message.
                op.Mensaje = ex.Message;
                op.Pila = ex.StackTrace;
                log.RegistrarOperacion(op);
                throw ex;
            }
        }

        public virtual void Update(TEntity entity)
        {
            try
            {
                TransactionScope transaction;

                Transaction ambientTransaction = Transaction.Current;
                if (ambientTransaction == null)
                {
                    transaction = new TransactionScope(TransactionScopeOption.Required, new TimeSpan(0, minutosTransaccion, 0));
                }
                else
                {
                    transaction = new TransactionScope(ambientTransaction);
                }
                using (transaction)
                {
                    // The rule and the model update share one scope, so a rule that throws leaves
                    // the model untouched.
                    BR_Update(entity);
                    _model.Update(entity);
                    transaction.Complete();
                }
            }
            catch (Exception ex)
            {
                OperacionLog op = new OperacionLog();
                op.Descripcion = new StringBuilder("Error actualizando datos de: ")
                                        .Append(nombreModulo)
                                        .ToString();
                op.FechaHora = DateTime.Now;
                op.Mensaje = ex.Message + (ex.InnerException != null ? ex.InnerException.Message : String.Empty);
                op.Pila = ex.StackTrace;
                log.RegistrarOperacion(op);
                throw ex;
            }
        }

        #endregion

        #region Reglas de negocio sobre las entidades

        /// <summary>
        /// Empty business-rule hooks. A subclass overrides one to reject an operation by throwing;
        /// the calling method then logs the exception and rethrows it, and write operations also
        /// abort their scope.
        /// </summary>
        protected virtual void BR_GetQuery() { }

        protected virtual void BR_Single() { }

        protected virtual void BR_Delete(TEntity entity) { }

        protected virtual void BR_Add(TEntity entity) { }

        protected virtual void BR_Update(TEntity entity) { }

        #endregion

    }
}
