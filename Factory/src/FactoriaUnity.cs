using System;

using Microsoft.Practices.Unity;
using Microsoft.Practices.Unity.Configuration;

namespace Factory
{
    #region Factoría contenedor
    /// <summary>
    /// Clase estática que representa la factoria unity para el contenedor
    /// </summary>
    public static class FactoriaUnity
    {
        #region Miembros Estáticos
        /// <summary>
        /// Objeto perezoso que representa el contenedor unity
        /// </summary>
        private static IUnityContainer _contenedor;
        /// <summary>
        /// Propiedad estática pública para acceder al contenedor
        /// </summary>
        public static IUnityContainer Contenedor
        {
            get
            {
                if (_contenedor == null)
                {
                    IUnityContainer contenedor = new UnityContainer();
                    try
                    {
                        contenedor.LoadConfiguration();
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    _contenedor = contenedor;
                }
                return _contenedor;
            }
        }
        #endregion
    }
    #endregion
}
