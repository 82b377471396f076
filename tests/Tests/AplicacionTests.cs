/*
 * Exercises the invoicing rules through the APP objects that the factories resolve from the Unity
 * configuration; the Datos helper builds the clients, works, invoices and lines each case needs.
 * Most test classes call Datos.Limpiar in their constructor, which xUnit runs before each test.
 * Refusals are checked by exact Exception type and exact Spanish message. The last two classes
 * check that each module factory resolves its APP, and that a client APP hands an error to its log
 * and then rethrows it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ApplicationLayer.Cliente;
using Factory;
using Factory.CALLENEX_Datos;
using Factory.CALLENEX_Fiscalidad;
using Factory.Factura;
using Factory.Idioma;
using Factory.Informe;
using Factory.Trabajo;
using Log;
using Microsoft.Practices.Unity;
using POCO;
using Xunit;

namespace Tests
{
    /// <summary>The business and application rules, through the factories' APPs resolved from the Unity configuration.</summary>
    public class FacturaReglasTests
    {
        private readonly Cliente cliente;

        public FacturaReglasTests()
        {
            // The numbering test expects 000001 for its first invoice, so it relies on the state
            // this call leaves.
            Datos.Limpiar();
            cliente = Datos.NuevoCliente();
        }

        /// <summary>
        /// Adds an invoice dated today for this test's client, in state EM unless told otherwise.
        /// Tests then read the Numero and Id that the APP set on this same object.
        /// </summary>
        private Factura Nueva(string numero, string estado = "EM")
        {
            var factura = new Factura
            {
                Numero = numero, FechaDesde = DateTime.Today, FechaHasta = DateTime.Today, FechaEmision = DateTime.Today,
                Cliente_Id = cliente.Id, EstadoFactura_Id = Datos.IdEstadoFactura(estado)
            };
            new FactoriaFactura().App.Add(factura);
            return factura;
        }

        private static string EstadoTrabajo(int id)
        {
            return new FactoriaTrabajo().App.Single(t => t.Id == id).EstadoTrabajo.Codigo;
        }

        [Fact]
        public void Numero_auto_o_vacio_toma_el_siguiente_de_seis_cifras()
        {
            // Both auto and an empty number take the next number, padded to six digits: first
            // 000001, then 000002.
            Assert.Equal("000001", Nueva("auto").Numero);
            Assert.Equal("000002", Nueva("").Numero);
        }

        [Fact]
        public void Numero_auto_sigue_al_mayor_valor_aunque_haya_numeros_sin_ceros_y_de_seis_nueves()
        {
            // Numbers compare by value, not as text: after 9 and 000010 the next auto number is
            // 000011, though the string 9 sorts after 000010. 999999 is accepted as six digits.
            Nueva("9");
            Nueva("000010");
            Assert.Equal("000011", Nueva("auto").Numero);
            Nueva("999999");
        }

        [Fact]
        public void Numero_no_numerico_o_de_mas_de_seis_cifras_se_rechaza()
        {
            // A-1 is not numeric; 1000000 has seven digits.
            Assert.Equal("Debe indicar un valor numérico para el número de factura",
                Assert.Throws<Exception>(() => Nueva("A-1")).Message);
            Assert.Equal("El número de factura debe contener 6 dígitos como máximo.",
                Assert.Throws<Exception>(() => Nueva("1000000")).Message);
        }

        [Fact]
        public void Una_factura_solo_se_crea_emitida()
        {
            // State PA is refused at creation.
            Assert.Equal("Una factura sólo puede ser creada con estado inicial = Emitida",
                Assert.Throws<Exception>(() => Nueva("7", "PA")).Message);
        }

        [Fact]
        public void Las_lineas_marcan_su_trabajo_facturado_o_finalizado()
        {
            var factura = Nueva("auto");
            var trabajo = Datos.NuevoTrabajo(cliente, "FI");
            var otro = Datos.NuevoTrabajo(cliente, "FI");
            var app = new FactoriaFactura().App;
            // Adding the line moves the work from FI to FA. Moving the line to another work puts
            // the first work back to FI and the second to FA. Deleting the line returns the second
            // work to FI.
            var linea = new FacturaLinea { NumeroLinea = 1, Factura_Id = factura.Id, Trabajo_Id = trabajo.Id };

            app.AddFacturaLinea(linea);
            Assert.Equal("FA", EstadoTrabajo(trabajo.Id));

            // The change is made on the object that Datos.Desconectado returns for the stored
            // line, with only Trabajo_Id changed.
            var cambio = Datos.Desconectado(app.GetQuery_FacturaLinea().Single(l => l.Id == linea.Id));
            cambio.Trabajo_Id = otro.Id;
            app.UpdateFacturaLinea(cambio);
            Assert.Equal("FI", EstadoTrabajo(trabajo.Id));
            Assert.Equal("FA", EstadoTrabajo(otro.Id));

            app.DeleteFacturaLinea(cambio);
            Assert.Equal("FI", EstadoTrabajo(otro.Id));
            Assert.False(app.GetQuery_FacturaLinea().Any(l => l.Factura_Id == factura.Id));
        }

        [Fact]
        public void Un_trabajo_que_ya_esta_en_otra_factura_se_rechaza()
        {
            var trabajo = Datos.NuevoTrabajo(cliente, "FI");
            var primera = Nueva("auto");
            var app = new FactoriaFactura().App;
            // This is the first auto invoice of the test, so it gets 000001, the number the
            // refusal below names.
            app.AddFacturaLinea(new FacturaLinea { NumeroLinea = 1, Factura_Id = primera.Id, Trabajo_Id = trabajo.Id });

            var segunda = Nueva("auto");
            var ex = Assert.Throws<Exception>(() => new FactoriaFactura().App.AddFacturaLinea(
                new FacturaLinea { NumeroLinea = 1, Factura_Id = segunda.Id, Trabajo_Id = trabajo.Id }));
            Assert.Equal(string.Format("El trabajo indicado ({0}) en la línea (1) ya aparece en la factura (000001)", trabajo.Descripcion), ex.Message);
        }

        [Fact]
        public void Vencidas_son_las_emitidas_o_enviadas_cuyo_plazo_acaba_en_la_fecha_o_antes()
        {
            var app = new FactoriaFactura().App;
            // All four invoices are dated 2026-01-01 and checked on 2026-01-31. A 10-day term
            // falls due on 01-11 and a 30-day term on 01-31, so both have expired. A 31-day term
            // falls due on 02-01, after the check date. The PA invoice is left out by its state.
            var casos = new[] { new { Estado = "EM", Dias = 10 }, new { Estado = "EV", Dias = 30 }, new { Estado = "EM", Dias = 31 }, new { Estado = "PA", Dias = 0 } };
            var ids = new List<int>();
            foreach (var caso in casos)
            {
                var factura = Datos.NuevaFactura(cliente, caso.Estado);
                var cambio = Datos.Desconectado(factura);
                cambio.FechaEmision = new DateTime(2026, 1, 1);
                cambio.DiasEstimadosPeriodoPago = caso.Dias;
                var dal = new DataLayer.Factura.FacturaDAL();
                dal.Single(f => f.Id == factura.Id);
                dal.Update(cambio);
                ids.Add(factura.Id);
            }

            // Sorting the ids makes the comparison independent of the query's order.
            var vencidas = app.GetQuery_FacturasVencidas(new DateTime(2026, 1, 31)).Select(f => f.Id).OrderBy(i => i);

            Assert.Equal(new[] { ids[0], ids[1] }, vencidas);
        }
    }

    public class TrabajoReglasTests
    {
        private readonly Cliente cliente;

        public TrabajoReglasTests()
        {
            Datos.Limpiar();
            cliente = Datos.NuevoCliente();
        }

        /// <summary>
        /// Changes only the state of a stored work and saves it through the APP, so every call runs
        /// the APP's update rules.
        /// </summary>
        private static Trabajo Cambiado(int id, string estado)
        {
            var app = new FactoriaTrabajo().App;
            var cambio = Datos.Desconectado(app.Single(t => t.Id == id));
            cambio.EstadoTrabajo_Id = Datos.IdEstadoTrabajo(estado);
            app.Update(cambio);
            return cambio;
        }

        [Fact]
        public void Un_trabajo_solo_se_crea_abierto()
        {
            // The same object is refused in state FI, then accepted once its state is AB; a
            // positive Id shows the insert set it.
            var trabajo = new Trabajo { Descripcion = "T", FechaInicio = DateTime.Today, Cliente_Id = cliente.Id, EstadoTrabajo_Id = Datos.IdEstadoTrabajo("FI") };
            Assert.Equal("El estado inicial de un trabajo debe ser 'Abierto'",
                Assert.Throws<Exception>(() => new FactoriaTrabajo().App.Add(trabajo)).Message);

            trabajo.EstadoTrabajo_Id = Datos.IdEstadoTrabajo("AB");
            new FactoriaTrabajo().App.Add(trabajo);
            Assert.True(trabajo.Id > 0);
        }

        [Fact]
        public void Una_actualizacion_no_lleva_a_facturado_ni_lo_deja()
        {
            int abierto = Datos.NuevoTrabajo(cliente, "AB").Id;
            int facturado = Datos.NuevoTrabajo(cliente, "FA").Id;

            // An update may neither move a work into FA nor move it out of FA. AB to FI, the last
            // call, passes.
            Assert.StartsWith("El estado actual del trabajo es 'Facturado'. No se permite pasar",
                Assert.Throws<Exception>(() => Cambiado(abierto, "FA")).Message);
            Assert.StartsWith("El estado anterior del trabajo es 'Facturado'.",
                Assert.Throws<Exception>(() => Cambiado(facturado, "FI")).Message);
            Cambiado(abierto, "FI");
        }

        [Fact]
        public void Un_trabajo_facturado_no_se_borra()
        {
            var trabajo = Datos.NuevoTrabajo(cliente, "FA");
            Assert.StartsWith("El estado actual del trabajo es 'Facturado'. No se permite borrar",
                Assert.Throws<Exception>(() => new FactoriaTrabajo().App.Delete(trabajo)).Message);
        }
    }

    public class RegistrosUnicosTests
    {
        public RegistrosUnicosTests()
        {
            Datos.Limpiar();
        }

        internal static CALLENEX_Datos Empresa(string nombre)
        {
            // Every field gets a fixed value; only the name differs between calls.
            return new CALLENEX_Datos { Nombre = nombre, NIF = "B1", Email = "a@b.es", EmailPayPal = "p@b.es", TelefonoFijo = "91", TelefonoMovil = "6",
                Skype = "s", DireccionWeb = "w", IBAN = "ES00", SWIFT = "S", NumeroCuenta = "0", NombreBanco = "Banco", DiasPago = 30 };
        }

        [Fact]
        public void Datos_de_la_empresa_y_fiscalidad_admiten_un_solo_registro()
        {
            // The company data and the fiscal data each accept one row: a second Add of either is
            // refused, whatever its values.
            new FactoriaCALLENEX_Datos().App.Add(Empresa("A"));
            Assert.Equal("No se permiten crear más instancias de CALLENEX_Datos",
                Assert.Throws<Exception>(() => new FactoriaCALLENEX_Datos().App.Add(Empresa("B"))).Message);

            new FactoriaCALLENEX_Fiscalidad().App.Add(new CALLENEX_Fiscalidad { IVA_porcActual = 21m });
            Assert.Equal("No se permiten crear más instancias de Fiscalidad",
                Assert.Throws<Exception>(() => new FactoriaCALLENEX_Fiscalidad().App.Add(new CALLENEX_Fiscalidad())).Message);
        }

        [Fact]
        public void No_hay_dos_idiomas_con_el_mismo_nombre_en_mayusculas_o_minusculas()
        {
            int plantilla = Datos.NuevaPlantilla().Id;
            // The name check ignores case: INGLÉS is refused after Inglés.
            new FactoriaIdioma().App.Add(new Idioma { Nombre = "Inglés", PlantillaFactura_Id = plantilla });
            Assert.Equal("Ya existe un idioma con el mismo nombre: INGLÉS",
                Assert.Throws<Exception>(() => new FactoriaIdioma().App.Add(new Idioma { Nombre = "INGLÉS", PlantillaFactura_Id = plantilla })).Message);
        }
    }

    public class InformeFiscalTests
    {
        public InformeFiscalTests()
        {
            Datos.Limpiar();
        }

        [Fact]
        public void Totales_por_cliente_de_las_facturas_pagadas_del_periodo()
        {
            // Worked case for the period from yesterday to tomorrow. This client's two PA
            // invoices, with works of 100 and 200, give base 300, IVA 63 (21 %), IRPF 0 and net
            // 363 = 300 + 63 - 0, over 2 invoices. The EM invoice of 1000 is left out, and the
            // other client's PA invoice makes the second row.
            var cliente = Datos.NuevoCliente();
            Datos.NuevaLinea(Datos.NuevaFactura(cliente, "PA"), Datos.NuevoTrabajo(cliente, "FA", 100m));
            var segunda = Datos.NuevaFactura(cliente, "PA");
            Datos.NuevaLinea(segunda, Datos.NuevoTrabajo(cliente, "FA", 200m));
            Datos.NuevaLinea(Datos.NuevaFactura(cliente, "EM"), Datos.NuevoTrabajo(cliente, "FA", 1000m));
            var otro = Datos.NuevoCliente();
            Datos.NuevaLinea(Datos.NuevaFactura(otro, "PA"), Datos.NuevoTrabajo(otro, "FA", 50m));

            var informe = FactoriaInforme.InformeAPP.GetByPeriod(DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)).ToList();

            Assert.Equal(2, informe.Count);
            var fila = informe.Single(i => i.NombreCliente == cliente.Nombre);
            Assert.Equal(300m, decimal.Parse(fila.TotalBase));
            Assert.Equal(63m, decimal.Parse(fila.TotalIVA));
            Assert.Equal(0m, decimal.Parse(fila.TotalIRPF));
            Assert.Equal(363m, decimal.Parse(fila.TotalNeto));
            Assert.Equal("2", fila.NumeroFacturas);
        }

        [Fact]
        public void Fechas_que_faltan_o_inicio_no_anterior_al_fin_se_rechazan()
        {
            var app = FactoriaInforme.InformeAPP;
            // Both dates are required, and the start must come strictly before the end, so equal
            // dates are refused.
            Assert.Equal("Indique una fecha de inicio", Assert.Throws<Exception>(() => app.GetByPeriod(null, DateTime.Today)).Message);
            Assert.Equal("Indique una fecha de fin", Assert.Throws<Exception>(() => app.GetByPeriod(DateTime.Today, null)).Message);
            Assert.Equal("La fecha de inicio es mayor o igual que la fecha de fin",
                Assert.Throws<Exception>(() => app.GetByPeriod(DateTime.Today, DateTime.Today)).Message);
        }
    }

    public class FactoriasTests
    {
        [Fact]
        public void Cada_factoria_resuelve_su_APP_desde_la_configuracion()
        {
            // Counts the non-abstract types whose direct base type is a closed FactoriaModulo<,>,
            // so a factory deriving through another class is not counted.
            var factorias = typeof(FactoriaUnity).Assembly.GetTypes().Where(t => !t.IsAbstract && t.BaseType != null
                && t.BaseType.IsGenericType && t.BaseType.GetGenericTypeDefinition() == typeof(FactoriaModulo<,>)).ToList();

            // Each factory is created with its parameterless constructor and must resolve a
            // non-null App; the three static APPs are checked one by one.
            Assert.Equal(9, factorias.Count);
            Assert.All(factorias, f => Assert.NotNull(f.GetProperty("App").GetValue(Activator.CreateInstance(f))));
            Assert.NotNull(FactoriaInforme.InformeAPP);
            Assert.NotNull(Factory.InformeMR.FactoriaInformeMR.InformeMRAPP);
            Assert.NotNull(Factory.CopiasDeSeguridad.FactoriaCopiasDeSeguridad.CopiasDeSeguridadAPP);
        }
    }

    public class RegistroDeErroresTests
    {
        /// <summary>
        /// Keeps logged operations in memory so the test can read them, skipping any null
        /// operation.
        /// </summary>
        internal class LogDePrueba : ILog
        {
            public readonly List<OperacionLog> Operaciones = new List<OperacionLog>();

            public void RegistrarOperacion(OperacionLog op)
            {
                if (op != null) Operaciones.Add(op);
            }
        }

        [Fact]
        public void CAPP_entrega_el_error_al_log_y_lo_relanza()
        {
            var log = new LogDePrueba();
            // DependencyOverride makes Unity inject this log into the resolved client APP in place
            // of the configured ILog.
            var app = FactoriaUnity.Contenedor.Resolve<IClienteAPP>(new DependencyOverride<ILog>(log));

            // ThrowsAny accepts any exception type; the test only needs deleting the client with
            // Id -1 to fail.
            var ex = Assert.ThrowsAny<Exception>(() => app.Delete(new Cliente { Id = -1 }));

            // Exactly one operation must be logged, and its message must begin with the rethrown
            // exception's message.
            var op = Assert.Single(log.Operaciones);
            Assert.Equal("Error borrando datos de: sin definir", op.Descripcion);
            Assert.StartsWith(ex.Message, op.Mensaje);
        }
    }
}
