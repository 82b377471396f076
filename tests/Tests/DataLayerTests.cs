/*
 * Exercises the Cliente and Factura repositories against the test database. Each test creates its
 * rows through Datos, acts with one DAL instance and then checks the outcome through a newly built
 * DAL, so assertions read what was stored rather than what one instance still holds. Because xunit
 * builds a new instance of the class for each test, the constructor empties the tables before
 * every test.
 */
using System.Linq;
using DataLayer.Cliente;
using DataLayer.Factura;
using Xunit;

namespace Tests
{
    /// <summary>The repositories of DataLayer on the hand-written model of POCO, against MariaDB.</summary>
    public class DataLayerTests
    {
        public DataLayerTests()
        {
            Datos.Limpiar();
        }

        [Fact]
        public void Add_guarda_el_cliente_y_otro_DAL_lo_lee()
        {
            var cliente = Datos.NuevoCliente();

            var leido = new ClienteDAL().Single(c => c.Id == cliente.Id);
            Assert.Equal(cliente.Nombre, leido.Nombre);
            Assert.Equal(cliente.Idioma_Id, leido.Idioma_Id);
            // NuevoCliente sets no template, so the nullable foreign key must come back as null.
            Assert.Null(leido.PlantillaFactura_Id);
            Assert.True(leido.AplicaIVA);
        }

        [Fact]
        public void Update_aplica_los_valores_de_un_cliente_desconectado()
        {
            int id = Datos.NuevoCliente().Id;
            var plantilla = Datos.NuevaPlantilla();
            var dal = new ClienteDAL();
            // Desconectado copies only value-type and string properties, so Update receives the
            // keys and scalar values but no navigation properties, as a client sends back a
            // changed row.
            var cambios = Datos.Desconectado(dal.Single(c => c.Id == id));
            cambios.Nombre = "Nombre cambiado";
            cambios.PlantillaFactura_Id = plantilla.Id;

            dal.Update(cambios);

            var leido = new ClienteDAL().Single(c => c.Id == id);
            Assert.Equal("Nombre cambiado", leido.Nombre);
            // Checks that the new foreign key was stored and that the PlantillaFactura navigation
            // property resolves through it to the template row.
            Assert.Equal(plantilla.Nombre, leido.PlantillaFactura.Nombre);
        }

        [Fact]
        public void Delete_borra_el_cliente()
        {
            var cliente = Datos.NuevoCliente();

            new ClienteDAL().Delete(cliente);

            Assert.False(new ClienteDAL().GetQuery().Any(c => c.Id == cliente.Id));
        }

        [Fact]
        public void AddFacturaLinea_y_DeleteFacturaLinea_cambian_las_lineas_de_la_factura()
        {
            var cliente = Datos.NuevoCliente();
            var factura = Datos.NuevaFactura(cliente);
            var primera = Datos.NuevaLinea(factura, Datos.NuevoTrabajo(cliente));
            var segunda = Datos.NuevaLinea(factura, Datos.NuevoTrabajo(cliente));

            new FacturaDAL().DeleteFacturaLinea(primera);

            var lineas = new FacturaDAL().GetQuery_FacturaLinea().Where(l => l.Factura_Id == factura.Id).ToList();
            Assert.Equal(segunda.Id, Assert.Single(lineas).Id);
            Assert.Equal(2, lineas[0].NumeroLinea);
        }

        [Fact]
        public void Delete_de_una_factura_borra_sus_lineas_y_deja_los_trabajos()
        {
            var cliente = Datos.NuevoCliente();
            var factura = Datos.NuevaFactura(cliente, "EV");
            var trabajo = Datos.NuevoTrabajo(cliente, "FA");
            Datos.NuevaLinea(factura, trabajo);
            Datos.NuevaLinea(factura, Datos.NuevoTrabajo(cliente, "FA"));

            new FacturaDAL().Delete(factura);

            var dal = new FacturaDAL();
            Assert.False(dal.GetQuery().Any(f => f.Id == factura.Id));
            Assert.False(dal.GetQuery_FacturaLinea().Any(l => l.Factura_Id == factura.Id));
            // Both jobs of the client remain after the invoice is deleted, so the delete removes
            // the invoice lines but not the jobs they pointed to.
            Assert.Equal(2, new DataLayer.Trabajo.TrabajoDAL().GetQuery().Count(t => t.Cliente_Id == cliente.Id));
        }

        [Fact]
        public void Factura_leida_por_un_DAL_nuevo_carga_cliente_estado_y_lineas_al_usarlos()
        {
            var cliente = Datos.NuevoCliente();
            var factura = Datos.NuevaFactura(cliente, "PA");
            var trabajo = Datos.NuevoTrabajo(cliente);
            Datos.NuevaLinea(factura, trabajo);

            // Related rows are touched only after a new DAL returns the invoice, so Cliente,
            // EstadoFactura, FacturaLinea and each line's Trabajo with its EstadoTrabajo must load
            // when they are used.
            var leida = new FacturaDAL().Single(f => f.Id == factura.Id);

            Assert.Equal(cliente.Nombre, leida.Cliente.Nombre);
            Assert.Equal("Pagada", leida.EstadoFactura.Nombre);
            var linea = Assert.Single(leida.FacturaLinea);
            Assert.Equal(trabajo.Descripcion, linea.Trabajo.Descripcion);
            Assert.Equal("AB", linea.Trabajo.EstadoTrabajo.Codigo);
        }
    }
}
