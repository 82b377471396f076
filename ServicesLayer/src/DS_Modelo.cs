/*
 * Generic base domain service that maps the standard query, insert, update and delete operations
 * onto an application object of type TAPP, which it gets lazily from a TFactoria instance.
 * Subclasses choose the entity, application interface and factory through the type parameters and
 * may override the virtual operations. Submit wraps the whole change set in a transaction, so the
 * inserts, updates and deletes dispatched for one submit are committed or rolled back together.
 */
using System;
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using System.Transactions;
using Factory;
using ApplicationLayer;
using POCO;


namespace ServicesLayer.Web.Services
{
    [EnableClientAccess()]
    public class DS_Modelo<TPOCO, TAPP, TFactoria> : DomainService
                                                where TPOCO : CPOCO
                                                where TAPP : IAPP<TPOCO>
                                                where TFactoria : FactoriaModulo<TPOCO, TAPP>, new() 
    {
        /// <summary>
        /// Used only when Submit starts a new transaction; for example, 2 gives a TimeSpan of 0
        /// hours, 2 minutes, 0 seconds.
        /// </summary>
        protected const int minutosTransaccion = 2;

        protected FactoriaModulo<TPOCO, TAPP> _factoria = null;
        protected TAPP _app;

        protected FactoriaModulo<TPOCO, TAPP> Factoria
        {
            get
            {
                // The factory is created on first use and reused for the life of this service
                // instance; App depends on it.
                if (_factoria == null)
                    _factoria = new TFactoria();

                return _factoria;
            }
        }

        protected TAPP App
        {
            get
            {
                if (_app == null)
                    _app = Factoria.App;

                return _app;
            }
        }

        

        public override bool Submit(ChangeSet changeSet)
        {
            try
            {
                // Puede que ya esté dentro de una transacción.
                Transaction current = Transaction.Current;
                TransactionScope scope;
                // With no ambient transaction, a new one is started. Otherwise the scope joins the
                // existing one, so the outer caller decides the final commit.
                if (current == null)
                    scope = new TransactionScope(TransactionScopeOption.Required, new TimeSpan(0, minutosTransaccion, 0));
                else
                    scope = new TransactionScope(current);

                using (scope)
                {
                    bool ret = base.Submit(changeSet);
                    // Complete is reached only when base.Submit returns without throwing. If it
                    // throws, the scope is disposed uncompleted and the transaction rolls back.
                    scope.Complete();
                    return ret;
                }
            }
            catch (Exception e)
            { throw e; }
        }


        [Query(IsDefault = true)]
        public virtual IQueryable<TPOCO> GetAll()
        {
            return App.GetQuery();                
        }

        public virtual void Update(TPOCO value)
        {
            App.Update(value);            
        }

        public virtual void Insert(TPOCO value)
        {
            App.Add(value);
        }

        public virtual void Delete(TPOCO value)
        {
            App.Delete(value);            
        }
    }
}
