/*
 * Subclasses pick a POCO and its application interface, then get that service from the shared
 * Unity container and the Enterprise Library default cache manager.
 */
using ApplicationLayer;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.Unity;
using POCO;

namespace Factory
{
    /// <summary>
    /// Clase abstracta de factoría de módulo
    /// </summary>
    /// <typeparam name="TPOCO">POCO</typeparam>
    /// <typeparam name="TAPP">Application</typeparam>
    public abstract class FactoriaModulo<TPOCO, TAPP> where TPOCO : CPOCO where TAPP : IAPP<TPOCO>
    {
        /// <summary>
        /// Each closed generic subclass holds its own copy of this static, all taken from
        /// FactoriaUnity.Contenedor.
        /// </summary>
        protected static IUnityContainer contenedor = FactoriaUnity.Contenedor;

        /// <summary>
        /// Resolves on every read, so instance sharing depends on the configured lifetime.
        /// </summary>
        public virtual TAPP App { get { return contenedor.Resolve<TAPP>(); } }

        public virtual ICacheManager CacheManager
        {
            get
            {
                return CacheFactory.GetCacheManager();
            }
        }
    }
}
