using ApplicationLayer.CopiasDeSeguridad;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.Unity;

namespace Factory.CopiasDeSeguridad
{
    /// <summary>
    /// Clase que representa la FactoríaCopiasDeSeguridad, en ella se resuelven todos los métodos e interfaces.
    /// </summary>
    public static class FactoriaCopiasDeSeguridad
    {
        /// <summary>
        /// Variable estática del contenedor
        /// </summary>
        private static IUnityContainer contenedor = FactoriaUnity.Contenedor;

        public static ICopiasDeSeguridadAPP CopiasDeSeguridadAPP
        {
            get
            {
                return contenedor.Resolve<ICopiasDeSeguridadAPP>();
            }
        }
    }
}
