using System;
using System.Linq;
using DataLayer.Cliente;
using DataLayer.EstadoFactura;
using DataLayer.EstadoTrabajo;
using DataLayer.Factura;
using DataLayer.Idioma;
using DataLayer.PlantillaFactura;
using DataLayer.Trabajo;
using POCO;

namespace Tests
{
    /// <summary>
    /// Test rows in the test database (callenex_test), made through the real DALs. Call Limpiar() in the
    /// constructor of a test class (xunit builds one per test) so that every test starts from the seed rows
    /// only. Each Nuevo* saves its row and returns it with its Id; pass only the Id on to other contexts.
    /// </summary>
    public static class Datos
    {
        private static int _contador;

        /// <summary>Empties every table but the seed tables EstadoFactura and EstadoTrabajo.</summary>
        public static void Limpiar()
        {
            string[] tablas = { "FacturaLinea", "Factura", "Trabajo", "Cliente", "Idioma", "PlantillaFactura",
                                "CALLENEX_Datos", "CALLENEX_Fiscalidad" };
            using (var contexto = new CALLENEX_DB_FK_REDEntities())
            {
                foreach (string tabla in tablas)
                    contexto.ExecuteStoreCommand("DELETE FROM " + tabla);
            }
        }

        public static int IdEstadoFactura(string codigo)
        {
            return new EstadoFacturaDAL().Single(e => e.Codigo == codigo).Id;
        }

        public static int IdEstadoTrabajo(string codigo)
        {
            return new EstadoTrabajoDAL().Single(e => e.Codigo == codigo).Id;
        }

        public static PlantillaFactura NuevaPlantilla()
        {
            var plantilla = new PlantillaFactura { Nombre = Unico("Plantilla"), Archivo = "/plantillas/factura.ods" };
            new PlantillaFacturaDAL().Add(plantilla);
            return plantilla;
        }

        /// <summary>An Idioma needs a PlantillaFactura: a new one is made when none is given.</summary>
        public static Idioma NuevoIdioma(PlantillaFactura plantilla = null)
        {
            var idioma = new Idioma { Nombre = Unico("Idioma"), PlantillaFactura_Id = (plantilla ?? NuevaPlantilla()).Id };
            new IdiomaDAL().Add(idioma);
            return idioma;
        }

        /// <summary>A client with every required field filled, no PlantillaFactura; a new Idioma when none is given.</summary>
        public static Cliente NuevoCliente(Idioma idioma = null)
        {
            var cliente = new Cliente
            {
                Nombre = Unico("Cliente"),
                CIF = "B12345678",
                Direccion = "Calle Mayor 1",
                CP = "28001",
                Pais = "España",
                ContactoPersona = "Ana",
                ContactoEmail = "ana@example.com",
                ContactoTelefono = "600000000",
                FacturacionPersona = "Luis",
                FacturacionEmail = "luis@example.com",
                PagoMetodo = "Transferencia",
                PagoDias = 30,
                AplicaIVA = true,
                AplicaIRPF = false,
                Idioma_Id = (idioma ?? NuevoIdioma()).Id
            };
            new ClienteDAL().Add(cliente);
            return cliente;
        }

        public static Trabajo NuevoTrabajo(Cliente cliente, string estadoCodigo = "AB", decimal importeBase = 100m)
        {
            var trabajo = new Trabajo
            {
                Descripcion = Unico("Trabajo"),
                FechaInicio = DateTime.Today,
                ImporteBase = importeBase,
                Cliente_Id = cliente.Id,
                EstadoTrabajo_Id = IdEstadoTrabajo(estadoCodigo)
            };
            new TrabajoDAL().Add(trabajo);
            return trabajo;
        }

        public static Factura NuevaFactura(Cliente cliente, string estadoCodigo = "EM")
        {
            var factura = new Factura
            {
                Numero = Unico("F"),
                IVA_porcAplicado = 21m,
                IRPF_porcAplicado = 0m,
                FechaDesde = DateTime.Today.AddDays(-30),
                FechaHasta = DateTime.Today,
                FechaEmision = DateTime.Today,
                DiasEstimadosPeriodoPago = 30,
                ImporteBase = 100m,
                Cliente_Id = cliente.Id,
                EstadoFactura_Id = IdEstadoFactura(estadoCodigo)
            };
            new FacturaDAL().Add(factura);
            return factura;
        }

        /// <summary>Adds a line billing the job to the invoice, through FacturaDAL.AddFacturaLinea.</summary>
        public static FacturaLinea NuevaLinea(Factura factura, Trabajo trabajo)
        {
            var dal = new FacturaDAL();
            int numero = dal.GetQuery_FacturaLinea().Count(l => l.Factura_Id == factura.Id) + 1;
            var linea = new FacturaLinea { NumeroLinea = numero, Factura_Id = factura.Id, Trabajo_Id = trabajo.Id };
            dal.AddFacturaLinea(linea);
            return linea;
        }

        /// <summary>
        /// A new, detached object of the entity's type holding a copy of its scalar properties (as a client
        /// sends it back for an Update): change it and pass it to the DAL that loaded the entity.
        /// </summary>
        public static T Desconectado<T>(T entidad) where T : CPOCO, new()
        {
            var copia = new T();
            foreach (var propiedad in typeof(T).GetProperties())
            {
                Type tipo = propiedad.PropertyType;
                if ((tipo.IsValueType || tipo == typeof(string)) && propiedad.CanWrite)
                    propiedad.SetValue(copia, propiedad.GetValue(entidad));
            }
            return copia;
        }

        private static string Unico(string prefijo)
        {
            return prefijo + " " + (++_contador);
        }
    }
}
