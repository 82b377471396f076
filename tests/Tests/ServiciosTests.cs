/*
 * Drives the domain services the way the host does: queries are called directly, and changes go
 * through Enviar as change-set entries passed to Submit. Each test empties the tables first,
 * builds rows with Datos and checks the outcome through a new service instance. Some services
 * answer queries from the Enterprise Library cache. Tests touching them either remove the cache
 * key or show that cached results outlive the emptied tables.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using POCO;
using ServicesLayer.Web.Services.CALLENEX_Datos;
using ServicesLayer.Web.Services.CALLENEX_Fiscalidad;
using ServicesLayer.Web.Services.Cliente;
using ServicesLayer.Web.Services.CopiasDeSeguridad;
using ServicesLayer.Web.Services.Factura;
using ServicesLayer.Web.Services.Idioma;
using ServicesLayer.Web.Services.Trabajo;
using Xunit;

namespace Tests
{
    /// <summary>The domain services of ServicesLayer as the host calls them: queries, and change sets through Submit.</summary>
    public class ServiciosTests
    {
        public ServiciosTests()
        {
            Datos.Limpiar();
        }

        private static void Enviar(DomainService servicio, DomainOperation operacion, params object[] entidades)
        {
            // All entities get the same operation and travel in one ChangeSet, so a single Submit
            // processes them together.
            servicio.Submit(new ChangeSet(entidades.Select(e => new ChangeSetEntry(e, operacion))));
        }

        [Fact]
        public void Insert_de_un_idioma_y_la_consulta_por_defecto_lo_devuelve()
        {
            var idioma = new Idioma { Nombre = "Francés", PlantillaFactura_Id = Datos.NuevaPlantilla().Id };
            Enviar(new DS_Idioma(), DomainOperation.Insert, idioma);

            Assert.Equal("Francés", new DS_Idioma().GetAll().Single(i => i.Id == idioma.Id).Nombre);
        }

        [Fact]
        public void Insert_de_una_linea_en_DS_Factura_y_GetAll_FacturaLinea_la_devuelve()
        {
            var cliente = Datos.NuevoCliente();
            var factura = Datos.NuevaFactura(cliente);
            var trabajo = Datos.NuevoTrabajo(cliente, "FI");
            var linea = new FacturaLinea { NumeroLinea = 1, Factura_Id = factura.Id, Trabajo_Id = trabajo.Id };

            Enviar(new DS_Factura(), DomainOperation.Insert, linea);

            var servicio = new DS_Factura();
            Assert.Equal(trabajo.Id, servicio.GetAll_FacturaLinea().Single(l => l.Factura_Id == factura.Id).Trabajo_Id);
            // Inserting the line for a job in state FI leaves that job in state FA, so the insert
            // also changes the job's state.
            Assert.Equal("FA", servicio.GetAll_Trabajo().Single(t => t.Id == trabajo.Id).EstadoTrabajo.Codigo);
        }

        [Fact]
        public void Insert_en_DS_Trabajo_aplica_sus_reglas()
        {
            var cliente = Datos.NuevoCliente();
            var abierto = new Trabajo { Descripcion = "Abierto", FechaInicio = DateTime.Today, Cliente_Id = cliente.Id, EstadoTrabajo_Id = Datos.IdEstadoTrabajo("AB") };
            var cerrado = new Trabajo { Descripcion = "Cerrado", FechaInicio = DateTime.Today, Cliente_Id = cliente.Id, EstadoTrabajo_Id = Datos.IdEstadoTrabajo("FI") };

            Enviar(new DS_Trabajo(), DomainOperation.Insert, abierto);
            // The job in state AB is accepted and the one in FI is rejected; the GetAll check
            // shows the rejected job was not stored.
            Assert.Throws<Exception>(() => Enviar(new DS_Trabajo(), DomainOperation.Insert, cerrado));

            Assert.Equal(new[] { "Abierto" }, new DS_Trabajo().GetAll().Select(t => t.Descripcion).ToArray());
        }

        [Fact]
        public void Submit_no_deja_nada_cuando_falla_una_entrada()
        {
            int plantilla = Datos.NuevaPlantilla().Id;

            // The two names differ only in letter case. Submit throws, and the empty list below
            // shows the first entry was not kept either, so the change set is applied as one unit.
            Assert.Throws<Exception>(() => Enviar(new DS_Idioma(), DomainOperation.Insert,
                new Idioma { Nombre = "Alemán", PlantillaFactura_Id = plantilla }, new Idioma { Nombre = "alemán", PlantillaFactura_Id = plantilla }));

            Assert.Empty(new DS_Idioma().GetAll());
        }

        [Fact]
        public void DS_CALLENEX_Datos_sirve_GetAll_de_la_cache_tras_Insert_y_Update()
        {
            // The key is removed before and after, so a GetAll cached by another test cannot
            // answer here, and this test's cached result does not outlive it.
            CacheFactory.GetCacheManager().Remove("DS_CALLENEX_Datos*GetAll()");
            var servicio = new DS_CALLENEX_Datos();
            Enviar(servicio, DomainOperation.Insert, RegistrosUnicosTests.Empresa("Primera"));
            var cambio = Datos.Desconectado(servicio.GetAll().Single());
            cambio.Nombre = "Cambiada";
            Enviar(servicio, DomainOperation.Update, cambio);

            // The tables are emptied after the update, so a GetAll that still returns the changed
            // name can only be answering from the cache, which therefore holds the updated row.
            Datos.Limpiar();

            Assert.Equal("Cambiada", new DS_CALLENEX_Datos().GetAll().Single().Nombre);
            CacheFactory.GetCacheManager().Remove("DS_CALLENEX_Datos*GetAll()");
        }

        [Fact]
        public void Delete_en_DS_CALLENEX_Datos_y_DS_CALLENEX_Fiscalidad_no_deja_el_registro_en_la_cache()
        {
            var datos = new DS_CALLENEX_Datos();
            Enviar(datos, DomainOperation.Insert, RegistrosUnicosTests.Empresa("Borrada"));
            // Delete is sent with a detached copy that holds only scalar values, as a client would
            // send it.
            Enviar(datos, DomainOperation.Delete, Datos.Desconectado(datos.GetAll().Single()));
            var fiscalidad = new DS_CALLENEX_Fiscalidad();
            Enviar(fiscalidad, DomainOperation.Insert, new CALLENEX_Fiscalidad { IVA_porcActual = 21m });
            Enviar(fiscalidad, DomainOperation.Delete, Datos.Desconectado(fiscalidad.GetAll().Single()));

            // Both lists are empty, so neither service still answers with a cached copy of the
            // deleted row.
            Assert.Empty(new DS_CALLENEX_Datos().GetAll());
            Assert.Empty(new DS_CALLENEX_Fiscalidad().GetAll());
        }

        [Fact]
        public void DS_Informe_exige_las_dos_fechas_y_repite_el_periodo_desde_la_cache()
        {
            var cliente = Datos.NuevoCliente();
            Datos.NuevaLinea(Datos.NuevaFactura(cliente, "PA"), Datos.NuevoTrabajo(cliente, "FA"));
            DateTime inicio = DateTime.Today.AddDays(-3), fin = DateTime.Today.AddDays(3);

            Assert.Equal("Error: Debe especificar la fecha de inicio y de fin",
                Assert.Throws<Exception>(() => new DS_Informe().GetByPeriod(inicio, null)).Message);
            Assert.Single(new DS_Informe().GetByPeriod(inicio, fin));
            // The same period still returns one row after the tables are emptied, so results for a
            // given pair of dates come from the cache.
            Datos.Limpiar();
            Assert.Single(new DS_Informe().GetByPeriod(inicio, fin));
        }

        [Fact]
        public void DS_InformeMR_devuelve_un_resultado_con_el_mensaje_de_la_generacion()
        {
            // The report is written into FacturasGeneradas, which this class's constructor does
            // not create.
            Directory.CreateDirectory(Path.Combine(_08_Utilidades.RutaBase.DevolverRutaBase(), "FacturasGeneradas"));
            var factura = FicherosTests.FacturaConDosTrabajos(null);

            var resultado = Assert.Single(new DS_InformeMR().GetByNumeroFactura(factura.Numero));

            Assert.StartsWith("Informe generado correctamente para la factura: " + factura.Numero, resultado.ResultadoGeneracion);
        }

        [Fact]
        public void DS_CopiasDeSeguridad_lista_la_carpeta_de_copias()
        {
            string carpeta = Path.Combine(_08_Utilidades.RutaBase.DevolverRutaBase(), "CopiasSeguridad");
            // The folder is recreated empty so the listing holds only the file written here.
            if (Directory.Exists(carpeta)) Directory.Delete(carpeta, true);
            Directory.CreateDirectory(carpeta);
            File.WriteAllText(Path.Combine(carpeta, "callenex_20261218_101500"), "");

            Assert.Equal("callenex_20261218_101500", Assert.Single(new DS_CopiasDeSeguridad().GetAll()).Texto);
        }
    }
}
