/*
 * Checks that CopiaSeguridad rejects a missing folder or backup file with a plain Exception naming
 * the path. The assembly attribute stops parallel runs for every test class, since they share one
 * database, cache and folders.
 */
using System;
using System.IO;
using _08_Utilidades;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class UtilidadesTests
    {
        [Fact]
        public void CrearCopia_en_carpeta_que_no_existe_se_rechaza()
        {
            string carpeta = Path.Combine(Path.GetTempPath(), "no_existe_" + Guid.NewGuid().ToString("N"));
            var ex = Assert.Throws<Exception>(() => CopiaSeguridad.CrearCopia("Server=127.0.0.1", "callenex", carpeta, "copia.bak"));
            Assert.Equal("No existe el directorio indicado: " + carpeta, ex.Message);
        }

        [Fact]
        public void RestaurarCopia_de_fichero_que_no_existe_se_rechaza()
        {
            string carpeta = Path.GetTempPath();
            var ex = Assert.Throws<Exception>(() => CopiaSeguridad.RestaurarCopia("Server=127.0.0.1", "callenex", carpeta, "no_existe.bak"));
            // GetTempPath ends with a separator, so folder plus file name reads as a full path.
            Assert.Equal("No existe el fichero indicado: " + carpeta + "no_existe.bak", ex.Message);
        }
    }
}
