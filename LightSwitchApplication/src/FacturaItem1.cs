/*
 * Runs when a new FacturaItem1 is created: it reads the first fiscal record and the first company
 * record, throws if either is missing, then copies the current IVA and IRPF percentages and the
 * payment days onto the new item.
 */
using System;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication
{
    public partial class FacturaItem1
    {
        partial void FacturaItem1_Created()
        {
            var fiscalidad = DataWorkspace.DS_FacturaData.CALLENEX_Fiscalidad.FirstOrDefault ();
            // FirstOrDefault yields null on an empty table, so this check throws before any field
            // of the new item is set.
            if (null == fiscalidad)
            {
                throw new Exception ("Debe crear los datos fiscales antes de emitir facturas");
            }
            var datos = DataWorkspace.DS_FacturaData.CALLENEX_Datos.FirstOrDefault ();
            if (null == datos)
            {
                throw new Exception ("Debe crear los datos de la empresa antes de emitir facturas");
            }
            var iva = fiscalidad.IVA_porcActual;
            var irpf = fiscalidad.IRPF_porcActual;

            this.IRPF_porcAplicado = irpf;
            this.IVA_porcAplicado = iva;
            this.Numero = "auto";
            this.DiasEstimadosPeriodoPago = datos.DiasPago;
        }
    }
}
