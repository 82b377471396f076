using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using POCO;
using POCO.BLogic;
using System.Configuration;
using System.IO;
using System.Transactions;

namespace ApplicationLayer.CopiasDeSeguridad
{
    /// <summary>
    /// Capa de aplicación de las copias de seguridad
    /// </summary>
    public class CopiasDeSeguridadAPP : ICopiasDeSeguridadAPP
    {
        /// <summary>
        /// Sufijo de los ficheros de copia de la base de datos de usuarios
        /// </summary>
        protected const string SufijoUsuarios = "_usu";

        /// <summary>
        /// Permite obtener todos los ficheros de seguridad almacenados en el sistema
        /// </summary>
        /// <returns>Una lista de copias de seguridad</returns>
        public IQueryable<TextoCopiaDeSeguridad> GetAll()
        {
            string RutaDelEjecutable = _08_Utilidades.RutaBase.DevolverRutaBase();
            TextoCopiaDeSeguridad copia;
            List<TextoCopiaDeSeguridad> result = new List<TextoCopiaDeSeguridad>();
            string RutaCopias = RutaDelEjecutable + "\\" + ConfigurationManager.AppSettings["RutaCopiasSeguridad"].ToString();
            int id = 0;

            foreach (string fichero in Directory.EnumerateFiles(RutaCopias))
            {
                if (!fichero.Contains(SufijoUsuarios))
                {
                    copia = new TextoCopiaDeSeguridad();

                    copia.Id = id++;
                    copia.Texto = Path.GetFileName(fichero); // No queremos la ruta, sólo el nombre del fichero

                    result.Add(copia);
                }
            }

            return result.AsQueryable();
        }

        /// <summary>
        /// Permite restaurar la copia de seguridad pasada como parámetro
        /// </summary>
        /// <param name="copia">El nombre de la copia de seguridad que se quiere restaurar</param>
        public void Restaurar(TextoCopiaDeSeguridad copia)
        {
            string RutaDelEjecutable = _08_Utilidades.RutaBase.DevolverRutaBase();
            string NombreFichero = Path.GetFileName(copia.Texto);
            string NombreFicheroUsuarios = NombreFichero + SufijoUsuarios;
            string ConexionCopiasSeguridad = ConfigurationManager.AppSettings["ConexionCopiasSeguridad"].ToString();
            string RutaCopias = RutaDelEjecutable + "\\" + ConfigurationManager.AppSettings["RutaCopiasSeguridad"].ToString();
            string NombreDB = ConfigurationManager.AppSettings["NombreDB"].ToString();
            string NombreDB_Usuarios = ConfigurationManager.AppSettings["NombreDB_Usuarios"].ToString();
            try
            {
                TransactionScope t = new TransactionScope(TransactionScopeOption.Suppress, new TimeSpan(0));

                using (t)
                {
                    _08_Utilidades.CopiaSeguridad.RestaurarCopia(ConexionCopiasSeguridad, NombreDB, RutaCopias, NombreFichero);
                    _08_Utilidades.CopiaSeguridad.RestaurarCopia(ConexionCopiasSeguridad, NombreDB_Usuarios, RutaCopias, NombreFicheroUsuarios);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("No se ha podido restaurar la copia de seguridad: " + ex.Message);
            }
        }

        /// <summary>
        /// Crea un copia de seguridad con los datos actuales de la Db
        /// </summary>
        public void Crear()
        {
            string RutaDelEjecutable = _08_Utilidades.RutaBase.DevolverRutaBase();
            string ConexionCopiasSeguridad = ConfigurationManager.AppSettings["ConexionCopiasSeguridad"].ToString();
            string RutaCopias = RutaDelEjecutable + "\\" + ConfigurationManager.AppSettings["RutaCopiasSeguridad"].ToString();
            string NombreDB = ConfigurationManager.AppSettings["NombreDB"].ToString();
            string NombreDB_Usuarios = ConfigurationManager.AppSettings["NombreDB_Usuarios"].ToString();
            string SufijoCopia = "_" + this.CrearSufijoCopia();
            string NombreFichero = NombreDB + SufijoCopia;
            string NombreFicheroUsuarios = NombreFichero + SufijoUsuarios;


            try
            {
                TransactionScope t = new TransactionScope(TransactionScopeOption.Suppress, new TimeSpan(0));

                using (t)
                {
                    _08_Utilidades.CopiaSeguridad.CrearCopia(ConexionCopiasSeguridad, NombreDB, RutaCopias, NombreFichero);
                    _08_Utilidades.CopiaSeguridad.CrearCopia(ConexionCopiasSeguridad, NombreDB_Usuarios, RutaCopias, NombreFicheroUsuarios);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("No se ha podido crear la copia de seguridad: " + ex.Message);
            }
        }

        /// <summary>
        /// Permite crear el sufijo de la copia de seguridad a través del día y momento exacto en el que se realiza la copia
        /// </summary>
        /// <returns>La cadena sufijo de la copia</returns>
        private string CrearSufijoCopia()
        {
            StringBuilder s = new StringBuilder();
            DateTime ahora = DateTime.Now;
            string delimitador = "_";

            s.Append(ahora.Year);
            s.Append(ahora.Month.ToString().PadLeft(2, '0'));
            s.Append(ahora.Day.ToString().PadLeft(2, '0'));
            s.Append(delimitador);
            s.Append(ahora.Hour.ToString().PadLeft(2, '0'));
            s.Append(ahora.Minute.ToString().PadLeft(2, '0'));
            s.Append(ahora.Second.ToString().PadLeft(2, '0'));

            return s.ToString();
        }
    }
}
