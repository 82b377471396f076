/*
 * Returns the application setting stored under the key DevolverRuta.
 */
using System.Configuration;

namespace _08_Utilidades
{
    public static class RutaBase
    {
        public static string DevolverRutaBase()
        {
            return ConfigurationManager.AppSettings["DevolverRuta"].ToString();
        }
    }
}
