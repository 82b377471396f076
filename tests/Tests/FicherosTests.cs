/*
 * Checks invoice report generation and the backup service through the application factories, with
 * files under the base folder that RutaBase returns. The constructor empties the tables, makes
 * sure FacturasGeneradas exists and leaves CopiasSeguridad empty. FacturaConDosTrabajos builds the
 * invoice that the report tests share, and Generada reads back the sheet that a report wrote,
 * named after the invoice number.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ApplicationLayer.InformeMR;
using Factory;
using Factory.CopiasDeSeguridad;
using Factory.InformeMR;
using Log;
using Microsoft.Practices.Unity;
using POCO;
using POCO.BLogic;
using Xunit;

namespace Tests
{
    /// <summary>The invoice spreadsheet and the backups, under the base folder that configuration names.</summary>
    public class FicherosTests
    {
        /// <summary>
        /// Resolved from the test assembly's base directory, so the template file must be copied
        /// there with the build output.
        /// </summary>
        internal static readonly string PlantillaEntregada = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Plantillas", "PlantillaFactura.xls");
        private readonly string carpetaCopias = Path.Combine(_08_Utilidades.RutaBase.DevolverRutaBase(), "CopiasSeguridad");

        public FicherosTests()
        {
            Datos.Limpiar();
            Directory.CreateDirectory(Path.Combine(_08_Utilidades.RutaBase.DevolverRutaBase(), "FacturasGeneradas"));
            // Deleted and recreated so the backup listing sees only the files a test writes
            // itself.
            if (Directory.Exists(carpetaCopias)) Directory.Delete(carpetaCopias, true);
            Directory.CreateDirectory(carpetaCopias);
        }

        /// <summary>An invoice with two jobs for a client whose language's template is the one shipped.</summary>
        internal static Factura FacturaConDosTrabajos(PlantillaFactura plantillaCliente)
        {
            // NuevaPlantilla stores its own fixed Archivo path, so the language's template is
            // repointed at the shipped file through a detached Update.
            var plantilla = Datos.NuevaPlantilla();
            var plantillaDal = new DataLayer.PlantillaFactura.PlantillaFacturaDAL();
            var cambio = Datos.Desconectado(plantillaDal.Single(p => p.Id == plantilla.Id));
            cambio.Archivo = PlantillaEntregada;
            plantillaDal.Update(cambio);
            var cliente = Datos.NuevoCliente(Datos.NuevoIdioma(plantilla));
            // NuevoCliente leaves PlantillaFactura_Id null, so a client template, when one is
            // given, is set by a second Update. With null, the client has only its language's
            // template.
            if (plantillaCliente != null)
            {
                var dal = new DataLayer.Cliente.ClienteDAL();
                var conPlantilla = Datos.Desconectado(dal.Single(c => c.Id == cliente.Id));
                conPlantilla.PlantillaFactura_Id = plantillaCliente.Id;
                dal.Update(conPlantilla);
            }
            var factura = Datos.NuevaFactura(cliente);
            Datos.NuevaLinea(factura, Datos.NuevoTrabajo(cliente, "FA", 100m));
            Datos.NuevaLinea(factura, Datos.NuevoTrabajo(cliente, "FA", 250m));
            return factura;
        }

        private static string Generada(string numero)
        {
            return File.ReadAllText(Path.Combine(_08_Utilidades.RutaBase.DevolverRutaBase(), "FacturasGeneradas", "factura_" + numero + ".xls"));
        }

        [Fact]
        public void La_hoja_de_una_factura_con_dos_trabajos_lleva_sus_datos_y_ambos_trabajos()
        {
            int id = FacturaConDosTrabajos(null).Id;
            var f = new DataLayer.Factura.FacturaDAL().Single(x => x.Id == id);
            // With the 21 percent VAT, 0 percent IRPF and base of 100 that NuevaFactura stores,
            // iva is 21, irpf is 0 and the expected total is 121.
            decimal iva = f.IVA_porcAplicado / 100 * f.ImporteBase, irpf = f.IRPF_porcAplicado / 100 * f.ImporteBase;

            string mensaje = FactoriaInformeMR.InformeMRAPP.GetInformeFacturaPorNumero(f.Numero);

            Assert.StartsWith("Informe generado correctamente para la factura: " + f.Numero, mensaje);
            string hoja = Generada(f.Numero);
            var datos = new List<object> { f.Numero, f.Cliente.Nombre, f.Cliente.CIF, f.FechaDesde, f.FechaHasta, f.FechaEmision, iva, irpf, f.ImporteBase + iva - irpf };
            datos.AddRange(f.FacturaLinea.SelectMany(l => new object[] { l.Trabajo.Descripcion, l.Trabajo.ImporteBase }));
            Assert.Equal(2, f.FacturaLinea.Count);
            // Each value must be the whole text between a > and a <, so finding it inside longer
            // text does not count.
            Assert.All(datos, dato => Assert.Contains(">" + dato + "<", hoja));
        }

        [Fact]
        public void La_plantilla_del_cliente_va_antes_que_la_de_su_idioma()
        {
            string propia = Path.Combine(Path.GetTempPath(), "plantilla_cliente.txt");
            // The whole generated file must equal this text with the invoice number in place of
            // the placeholder, which shows the client's template was used instead of the shipped
            // one.
            File.WriteAllText(propia, "CLIENTE ${Numero}");
            var plantilla = Datos.NuevaPlantilla();
            var dal = new DataLayer.PlantillaFactura.PlantillaFacturaDAL();
            var cambio = Datos.Desconectado(dal.Single(p => p.Id == plantilla.Id));
            cambio.Archivo = propia;
            dal.Update(cambio);
            var factura = FacturaConDosTrabajos(plantilla);

            FactoriaInformeMR.InformeMRAPP.GetInformeFacturaPorNumero(factura.Numero);

            Assert.Equal("CLIENTE " + factura.Numero, Generada(factura.Numero));
        }

        [Fact]
        public void Una_plantilla_que_no_se_lee_da_el_error_y_llega_al_log()
        {
            // The client's template is a new one whose stored path does not lead to a file that
            // can be read, so generation fails.
            var factura = FacturaConDosTrabajos(Datos.NuevaPlantilla());
            var log = new RegistroDeErroresTests.LogDePrueba();
            // Resolves the application from the Unity container with the test log injected in
            // place of the registered ILog, so the single error entry can be inspected.
            var app = FactoriaUnity.Contenedor.Resolve<IInformeMRAPP>(new DependencyOverride<ILog>(log));

            string mensaje = app.GetInformeFacturaPorNumero(factura.Numero);

            Assert.StartsWith("Error: no se pudo generar el informe: ", mensaje);
            Assert.Equal("Error generando informeMR", Assert.Single(log.Operaciones).Descripcion);
        }

        [Fact]
        public void GetAll_lista_las_copias_sin_su_gemela_de_usuarios()
        {
            // A backup file and its twin with the _usu suffix; only the first may appear in the
            // listing.
            File.WriteAllText(Path.Combine(carpetaCopias, "callenex_20260101_120000"), "");
            File.WriteAllText(Path.Combine(carpetaCopias, "callenex_20260101_120000_usu"), "");

            var copias = FactoriaCopiasDeSeguridad.CopiasDeSeguridadAPP.GetAll();

            Assert.Equal("callenex_20260101_120000", Assert.Single(copias).Texto);
        }

        [Fact]
        public void Restaurar_sin_fichero_y_Crear_sin_SQL_Server_acaban_en_su_mensaje()
        {
            var app = FactoriaCopiasDeSeguridad.CopiasDeSeguridadAPP;

            // Both failures surface as a plain Exception whose message puts a fixed prefix before
            // the inner cause.
            var restaurar = Assert.Throws<Exception>(() => app.Restaurar(new TextoCopiaDeSeguridad { Texto = "no_existe" }));
            Assert.StartsWith("No se ha podido restaurar la copia de seguridad: No existe el fichero indicado: ", restaurar.Message);
            var crear = Assert.Throws<Exception>(() => app.Crear());
            Assert.StartsWith("No se ha podido crear la copia de seguridad: No se puede crear la copia de seguridad: ", crear.Message);
        }
    }
}
