/*
 * Gives each newly created invoice line a number one above the highest line number on its parent
 * Factura, or 1 when there is no parent or it has no lines.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Controls;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Framework.Client;


namespace LightSwitchApplication
{
    public partial class FacturaLineaItem 
    {
        partial void FacturaLineaItem_Created()
        {
            int intNumeroLinea = 1;

            if (this.Factura != null)
            {
                // Max on an empty sequence of int throws, so the default of 1 covers that case.
                if (this.Factura.FacturaLinea.Count() != 0)
                {
                    intNumeroLinea = this.Factura.FacturaLinea.Max(fl => fl.NumeroLinea) + 1;
                }
            }

            this.NumeroLinea = intNumeroLinea;

        }
    }
}
