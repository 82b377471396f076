/*
 * Static access point that resolves IInformeAPP from the shared Unity container and exposes the
 * default cache manager, without using the generic module factory.
 */
using ApplicationLayer.Informe;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.Unity;

namespace Factory.Informe
{
    public static class FactoriaInforme
    {
        /// <summary>
        /// Variable estática del contenedor
        /// </summary>
        private static IUnityContainer contenedor = FactoriaUnity.Contenedor;

        public static IInformeAPP InformeAPP
        {
            get
            {
                // Resolved on each read; whether callers share one instance depends on the
                // configured lifetime.
                return contenedor.Resolve<IInformeAPP>();
            }
        }

        public static ICacheManager CacheManager
        {
            get
            {
                return CacheFactory.GetCacheManager();
            }
        }
    }
}
