/*
 * Backs up and restores a SQL Server database through ADO.NET, each method opening its own
 * connection and running one batch of T-SQL. Both methods join folder and file name by plain
 * concatenation. Errors from opening or executing are rethrown as a new Exception carrying only
 * the original message, and errors while closing are ignored.
 */
using System;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.IO;

namespace _08_Utilidades
{
    public static class CopiaSeguridad
    {
        public static void CrearCopia(string cadenaConexion, string nombreBD, string rutaFichero, string nombreFichero)
        {
            // This check uses this machine's view of the path, while the backup file itself is
            // written by the SQL Server process.
            if(!Directory.Exists(rutaFichero))
            {
                throw new Exception("No existe el directorio indicado: " + rutaFichero);
            }

            StringBuilder sqlBackup = new StringBuilder();
            sqlBackup.AppendLine("DECLARE @name VARCHAR(50) -- database name  ");
            sqlBackup.AppendLine("DECLARE @path VARCHAR(256) -- path for backup files  ");
            sqlBackup.AppendLine("DECLARE @fileName VARCHAR(256) -- filename for backup ");
            sqlBackup.AppendLine("SET @name = @nombreBD  ");
            sqlBackup.AppendLine("SET @path = @rutaFichero  ");
            sqlBackup.AppendLine("SET @fileName = @nombreFichero  ");
            sqlBackup.AppendLine("BEGIN   ");
            // No separator is added, so the folder needs its trailing backslash: with 'C:\Copias\'
            // and 'bd.bak' the target is 'C:\Copias\bd.bak'.
            sqlBackup.AppendLine("SET @fileName = @path + @fileName ");
            sqlBackup.AppendLine("BACKUP DATABASE @name TO DISK = @fileName  ");
            sqlBackup.AppendLine("END   ");
            
            SqlConnection cnn = new SqlConnection(cadenaConexion);
            string backupSql = sqlBackup.ToString();
            SqlCommand cmd = new SqlCommand(backupSql, cnn);
            // Null arguments are sent as empty strings so that each parameter has a value.
            cmd.Parameters.AddWithValue("@nombreBD", nombreBD ?? string.Empty);
            cmd.Parameters.AddWithValue("@rutaFichero", rutaFichero ?? string.Empty);
            cmd.Parameters.AddWithValue("@nombreFichero", nombreFichero ?? string.Empty);
            try
            {
                cnn.Open();
                cmd.ExecuteNonQuery();
            }
            catch(Exception e)
            {
                throw new Exception("No se puede crear la copia de seguridad: " + e.Message);
            }
            finally
            {
                // Closing errors are swallowed so they cannot replace the exception rethrown
                // above.
                try
                {
                    cnn.Close();
                }
                catch(Exception)
                {
                }
            }

        }

        public static void RestaurarCopia(string cadenaConexion, string nombreBD, string rutaFichero, string nombreFichero)
        {
            string rutaCompleta = new StringBuilder(rutaFichero).Append(nombreFichero).ToString();
            if(File.Exists(rutaCompleta))
            {
                StringBuilder sqlRestore = new StringBuilder();
                // Here the database name is written into the SQL as an escaped identifier rather
                // than passed as a parameter. SINGLE_USER with ROLLBACK IMMEDIATE rolls back and
                // disconnects other sessions so the restore gets exclusive access.
                sqlRestore.AppendLine(("ALTER DATABASE " + EscaparNombreBD(nombreBD) + " SET SINGLE_USER WITH ROLLBACK IMMEDIATE"));
                sqlRestore.AppendLine("RESTORE DATABASE ");
                sqlRestore.Append(EscaparNombreBD(nombreBD));
                sqlRestore.Append(" FROM DISK = @rutaCompleta");
                sqlRestore.Append("  ");
                // REPLACE lets the restore overwrite the existing database of that name.
                sqlRestore.AppendLine(" WITH REPLACE");
                // Returns the database to shared access once the restore completes.
                sqlRestore.AppendLine(("ALTER DATABASE " + EscaparNombreBD(nombreBD) + " SET MULTI_USER"));

                SqlConnection cnn = new SqlConnection(cadenaConexion);
                string restoreSql = sqlRestore.ToString();
                SqlCommand cmd = new SqlCommand(restoreSql, cnn);
                cmd.Parameters.AddWithValue("@rutaCompleta", rutaCompleta);
                try
                {
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
                catch(Exception e)
                {
                    throw new Exception("No se puede restaurar la copia de seguridad: " + e.Message);
                }
                finally
                {
                    try
                    {
                        cnn.Close();
                    }
                    catch(Exception)
                    {
                    }
                }
            }
            else
            {
                throw new Exception("No existe el fichero indicado: " + rutaCompleta);
            }
        }

        /// <summary>
        /// Wraps the name in brackets and doubles each closing bracket, so 'a]b' becomes '[a]]b]'
        /// and null gives '[]'.
        /// </summary>
        private static string EscaparNombreBD(string nombreBD)
        {
            return "[" + (nombreBD ?? string.Empty).Replace("]", "]]") + "]";
        }

    }//final de la clase
}//fin del namespace
