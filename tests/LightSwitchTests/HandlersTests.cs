using System;
using LightSwitchApplication;
using Xunit;

namespace LightSwitchTests
{
    /// <summary>The two handlers of LightSwitchApplication, through its generated classes on the LightSwitch stand-in, as a host runs them.</summary>
    public class HandlersTests
    {
        /// <summary>
        /// xUnit makes a new class instance for each test, so each test works on its own
        /// DataWorkspace.
        /// </summary>
        private readonly DS_FacturaData datos = new DataWorkspace().DS_FacturaData;

        private void Fiscalidad()
        {
            var fiscalidad = datos.CALLENEX_Fiscalidad.AddNew();
            fiscalidad.IVA_porcActual = 21;
            fiscalidad.IRPF_porcActual = 15;
        }

        private void Empresa()
        {
            datos.CALLENEX_Datos.AddNew().DiasPago = 30;
        }

        [Fact]
        public void Factura_nueva_toma_impuestos_y_dias_de_pago()
        {
            Fiscalidad();
            Empresa();
            var factura = datos.Factura.AddNew();
            Assert.Equal(21, factura.IVA_porcAplicado);
            Assert.Equal(15, factura.IRPF_porcAplicado);
            Assert.Equal(30, factura.DiasEstimadosPeriodoPago);
            Assert.Equal("auto", factura.Numero);
        }

        [Fact]
        public void Factura_sin_datos_fiscales_se_rechaza()
        {
            Empresa();
            // Throws<Exception> matches only the exact Exception type, not a subclass.
            var ex = Assert.Throws<Exception>(() => datos.Factura.AddNew());
            Assert.Equal("Debe crear los datos fiscales antes de emitir facturas", ex.Message);
        }

        [Fact]
        public void Factura_sin_datos_de_la_empresa_se_rechaza()
        {
            Fiscalidad();
            var ex = Assert.Throws<Exception>(() => datos.Factura.AddNew());
            Assert.Equal("Debe crear los datos de la empresa antes de emitir facturas", ex.Message);
        }

        [Fact]
        public void Lineas_de_una_factura_se_numeran_1_2_3()
        {
            Fiscalidad();
            Empresa();
            // The three lines belong to one invoice, and the expected numbers rise by one per line
            // added: 1, 2, 3.
            var lineas = datos.Factura.AddNew().FacturaLinea;
            Assert.Equal(1, lineas.AddNew().NumeroLinea);
            Assert.Equal(2, lineas.AddNew().NumeroLinea);
            Assert.Equal(3, lineas.AddNew().NumeroLinea);
        }

        [Fact]
        public void Linea_sin_factura_es_la_1()
        {
            // Added straight to the set, this line refers to no invoice, and its number is still
            // expected to be 1.
            Assert.Equal(1, datos.FacturaLinea.AddNew().NumeroLinea);
        }
    }
}
