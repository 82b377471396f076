/*
 * `Servidor NuevaFactura Lineas=N`: the client host's part for a new invoice. It creates the client's
 * DataWorkspace, puts into DS_FacturaData the tax data and the company data that DS_Factura serves
 * (Get_CALLENEX_Fiscalidad, Get_CALLENEX_Datos), adds a new invoice through DS_FacturaData.Factura.AddNew()
 * and N lines through its FacturaLinea collection, so that the generated classes run their Created
 * handlers, and prints the invoice's defaults and the lines' numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using LightSwitchApplication;
using ServicesLayer.Web.Services.Factura;

namespace Servidor
{
    public static class NuevaFactura
    {
        public static void Ejecutar(Dictionary<string, string> campos)
        {
            string lineas;
            int numeroLineas = campos.TryGetValue("Lineas", out lineas) ? int.Parse(lineas) : 0;
            var servicio = new DS_Factura();
            DS_FacturaData datos = new DataWorkspace().DS_FacturaData;
            foreach (POCO.CALLENEX_Fiscalidad fiscalidad in servicio.Get_CALLENEX_Fiscalidad().Where(f => f != null))
            {
                Copiar(fiscalidad, datos.CALLENEX_Fiscalidad.AddNew());
            }
            foreach (POCO.CALLENEX_Datos empresa in servicio.Get_CALLENEX_Datos().Where(d => d != null))
            {
                Copiar(empresa, datos.CALLENEX_Datos.AddNew());
            }

            FacturaItem1 factura = datos.Factura.AddNew();
            Console.WriteLine("IVA_porcAplicado={0} IRPF_porcAplicado={1} Numero={2} DiasEstimadosPeriodoPago={3}",
                factura.IVA_porcAplicado, factura.IRPF_porcAplicado, factura.Numero, factura.DiasEstimadosPeriodoPago);
            for (int i = 0; i < numeroLineas; i++)
            {
                Console.WriteLine("FacturaLinea NumeroLinea={0}", factura.FacturaLinea.AddNew().NumeroLinea);
            }
        }

        /// <summary>The entity's fields into the client's item of the same names, as the client loads them.</summary>
        private static void Copiar(object entidad, object item)
        {
            foreach (PropertyInfo propiedad in item.GetType().GetProperties().Where(p => p.CanWrite && p.Name != "Id"))
            {
                PropertyInfo origen = entidad.GetType().GetProperty(propiedad.Name);
                if (origen != null && origen.PropertyType == propiedad.PropertyType)
                {
                    propiedad.SetValue(item, origen.GetValue(entidad));
                }
            }
        }
    }
}
