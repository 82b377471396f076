/*
 * Static access point that resolves IInformeMRAPP from the shared Unity container, without the
 * generic module factory or a cache manager.
 */
using ApplicationLayer.InformeMR;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.Unity;

namespace Factory.InformeMR
{
    public static class FactoriaInformeMR
    {
        /// <summary>
        /// Variable estática del contenedor
        /// </summary>
        private static IUnityContainer contenedor = FactoriaUnity.Contenedor;

        public static IInformeMRAPP InformeMRAPP
        {
            get
            {
                // Resolved on each read; the configured lifetime decides whether instances are
                // shared.
                return contenedor.Resolve<IInformeMRAPP>();
            }
        }
    }
}
