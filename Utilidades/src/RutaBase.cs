using System.Configuration;

namespace _08_Utilidades
{
    public static class RutaBase
    {
        public static string DevolverRutaBase()
        {
            string sRuta = ConfigurationManager.AppSettings["DevolverRuta"].ToString();
            return sRuta;
        }
    }
}
