/*
 * Builds a per-client fiscal summary of the invoices in the state with code "PA" issued within a
 * date range. GetByPeriod validates the range, loads the matching invoices into memory, and folds
 * each invoice's work lines into one InformeFiscal per client, keyed by Cliente_Id in a
 * dictionary. Running totals live as strings on the report rows and are parsed back to decimal
 * when the same client appears again. Data and arithmetic errors are logged and rethrown, while
 * validation errors are thrown before the try and are not logged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using POCO;
using POCO.BLogic;
using BusinessLogicLayer.Factura;
using BusinessLogicLayer.EstadoFactura;
using BusinessLogicLayer.Trabajo;
using Log;

namespace ApplicationLayer.Informe
{
    public class InformeAPP : IInformeAPP
    {
        private IFacturaBLL fabll;
        private IEstadoFacturaBLL efbll;
        private ITrabajoBLL tbll;
        private ILog log;

        public InformeAPP(IFacturaBLL fabll, IEstadoFacturaBLL efbll, ITrabajoBLL tbll, ILog p_log)
        {
            this.fabll = fabll;
            this.efbll = efbll;
            this.tbll = tbll;
            log = p_log;
        }

        #region IInformeAPP Members

        public IQueryable<InformeFiscal> GetByPeriod(DateTime? Inicio, DateTime? Fin)
        {
            IQueryable<InformeFiscal> informe;

            if(Inicio.HasValue == false){throw new Exception("Indique una fecha de inicio");}
            // Both dates are required and are truncated to their date part before any comparison.
            DateTime fechaInicio = Inicio.Value.Date;
            if(Fin.HasValue == false){throw new Exception("Indique una fecha de fin");}
            DateTime fechaFin = Fin.Value.Date;

            // The check uses >=, so a range that starts and ends on the same day is refused, while
            // day 5 to day 6 passes.
            if (fechaInicio >= fechaFin)
            {
                throw new Exception("La fecha de inicio es mayor o igual que la fecha de fin");
            }
            
            try
            {
                // First throws if no invoice state has code "PA"; that exception lands in the
                // catch below and is logged.
                int id_pagada=efbll.GetQuery().Where(e=>e.Codigo=="PA").First().Id;
                // The FechaEmision filter is inclusive at both ends against the midnight values.
                // For example, Inicio at day 1 15:00 and Fin at day 31 09:00 select issue times
                // from day 1 00:00 through day 31 00:00.
                IQueryable<POCO.Factura> facturas= 
                    fabll.GetQuery().Where( f=>f.EstadoFactura.Id==id_pagada)
                                    .Where( f=>f.FechaEmision >= fechaInicio 
                                        && f.FechaEmision <= fechaFin);
                InformeFiscal interno;
                // Sequential Id for each new client row, starting at 1 and following the order in
                // which clients first appear in the invoice list.
                int i=1;
                Dictionary<int, InformeFiscal> resultados = new Dictionary<int, InformeFiscal>();
                decimal base_cliente;
                decimal iva_cliente;
                decimal irpf_cliente;
                decimal neto_cliente;
                decimal iva_porc;
                decimal irpf_porc;

                // Se leen antes las facturas: el conector de MySQL no admite un segundo lector abierto en la conexión (carga perezosa).
                foreach (POCO.Factura f in facturas.ToList())
                {
                    // Percentages are stored as whole numbers; dividing by 100 turns, for example,
                    // 21 into 0.21 for the line multiplications.
                    iva_porc= (f.IVA_porcAplicado/100);
                    irpf_porc= (f.IRPF_porcAplicado/100);

                    // For a client already seen, the totals resume by parsing the strings stored
                    // on its row. Neto restarts at 0 and is recomputed from the cumulative totals
                    // inside the line loop.
                    if (resultados.ContainsKey(f.Cliente_Id))
                    {
                        interno=resultados[f.Cliente_Id];
                        base_cliente = decimal.Parse(interno.TotalBase);
                        iva_cliente=decimal.Parse(interno.TotalIVA);
                        irpf_cliente=decimal.Parse(interno.TotalIRPF);
                        neto_cliente =0;
                    }
                    else
                    {
                        // The first invoice for a client creates the row, registers it in the
                        // dictionary, fills its fixed fields and starts all totals at zero.
                        interno = new InformeFiscal();
                        resultados.Add(f.Cliente_Id, interno);
                        interno.CIF = f.Cliente.CIF;
                        interno.FechaDesde=fechaInicio.ToShortDateString();
                        interno.FechaHasta=fechaFin.ToShortDateString();
                        interno.NumeroFacturas="0";
                        interno.Id = i++;
                        interno.NombreCliente = f.Cliente.Nombre;

                        base_cliente =0;
                        iva_cliente = 0;
                        irpf_cliente = 0;
                        neto_cliente =0;
                    }

                    // Each line adds its work amount to the base, and IRPF and IVA are computed at
                    // this invoice's own rates, so a client's totals can mix rates across
                    // invoices. Example: base 100 at IVA 21 and IRPF 15 adds 21 and 15, giving a
                    // neto of 100 - 15 + 21 = 106.
                    foreach (FacturaLinea fl in f.FacturaLinea)
                    {
                        POCO.Trabajo t =fl.Trabajo;

                        base_cliente += t.ImporteBase;
                        irpf_cliente+= t.ImporteBase*irpf_porc;
                        iva_cliente+=t.ImporteBase*iva_porc;
                        neto_cliente =base_cliente - irpf_cliente + iva_cliente; 
                    }
                    // Totals are written back as strings in the current culture's format after
                    // every invoice; decimal.Parse reads them back the next time the client
                    // appears. The invoice count is incremented the same way.
                    interno.TotalBase=base_cliente.ToString();
                    interno.TotalIRPF=irpf_cliente.ToString();
                    interno.TotalIVA=iva_cliente.ToString();
                    interno.TotalNeto=neto_cliente.ToString();
                    interno.NumeroFacturas=(int.Parse(interno.NumeroFacturas)+1).ToString();
                }

                // Wraps the dictionary values as an in-memory query, so row order is the
                // dictionary's enumeration order rather than Id order.
                informe=resultados.Values.AsQueryable<InformeFiscal>();

            }
            catch (Exception ex)
            {
                OperacionLog op = new OperacionLog();
                op.Descripcion = "Error generando informe fiscal";
                op.FechaHora = DateTime.Now;
                op.Mensaje = ex.Message + (ex.InnerException != null ? ex.InnerException.Message : String.Empty);
                op.Pila = ex.StackTrace;
                log.RegistrarOperacion(op);
                throw ex;
            }

            return informe;
        }

        #endregion
    }
}
