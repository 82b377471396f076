/*
 * Renders one invoice to a spreadsheet file from a template. GetInformeFacturaPorNumero looks up
 * the invoice by number and copies its header, client and amount fields, plus one entry per work
 * line, into an InformeFactura_Input. It then picks a template file and passes all three to
 * GeneradorInformeFactura. Lookup and mapping failures throw, while a generator failure is logged
 * and returned as an error message instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Configuration;

using InformesMonoReport.InformeFactura;
using _08_Utilidades;
using BusinessLogicLayer.Factura;
using BusinessLogicLayer.EstadoFactura;
using BusinessLogicLayer.Trabajo;
using POCO;
using Log;

namespace ApplicationLayer.InformeMR
{
    public class InformeMRAPP : IInformeMRAPP
    {
        private IFacturaBLL fabll;
        private IEstadoFacturaBLL efbll;
        private ITrabajoBLL tbll;

        private ILog log;

        public InformeMRAPP(IFacturaBLL fabll, IEstadoFacturaBLL efbll, ITrabajoBLL tbll, ILog p_log)
        {
            this.fabll = fabll;
            this.efbll = efbll;
            this.tbll = tbll;
            log = p_log;
        }

        #region IInformeMRAPP Members

        public string GetInformeFacturaPorNumero(string numero)
        {
            string mensaje;
            string ruta_base = RutaBase.DevolverRutaBase();
            // The path is the base path, a backslash, the RutaFacturasGeneradas setting and
            // factura_<numero>.xls, with nothing inserted between the setting and the file name;
            // for number 42 the file name is factura_42.xls. A missing setting makes the indexer
            // return null, so ToString throws before the try.
            string archivo = ruta_base + "\\" +
                ConfigurationManager.AppSettings["RutaFacturasGeneradas"].ToString() +
                "factura_" + numero + ".xls";

            // Goes through the base service's Single, so its hook runs and its failures are logged
            // there. A null result becomes an error naming the number.
            POCO.Factura f = fabll.Single((fa) => fa.Numero == numero);

            if (f == null)
            {
                throw new Exception(String.Format("No se ha encontrado la factura con número: {0}", numero));
            }

            InformeFactura_Input input_i = new InformeFactura_Input();

            input_i.Numero = numero;
            input_i.Cliente_CIF = f.Cliente.CIF;
            input_i.Cliente_Contacto = f.Cliente.ContactoPersona;
            input_i.Cliente_Direccion = f.Cliente.Direccion;
            input_i.Cliente_Nombre = f.Cliente.Nombre;
            input_i.DiasEstimadosPeriodoPago = f.DiasEstimadosPeriodoPago;
            input_i.EstadoFactura = f.EstadoFactura.Nombre;
            input_i.FechaDesde = f.FechaDesde;
            input_i.FechaEmision = f.FechaEmision;
            input_i.FechaHasta = f.FechaHasta;
            // An invoice with no payment date is passed as DateTime.MinValue.
            input_i.FechaPago = f.FechaPago.HasValue ? f.FechaPago.Value : DateTime.MinValue;
            // Tax amounts are derived from the invoice base at its own percentages. Base 1000 with
            // IRPF 15 and IVA 21 gives IRPF 150, IVA 210 and net 1000 + 210 - 150 = 1060.
            input_i.ImporteIRPF = ((f.IRPF_porcAplicado / 100) * f.ImporteBase);
            input_i.ImporteIVA = ((f.IVA_porcAplicado / 100) * f.ImporteBase);
            input_i.ImporteBase = f.ImporteBase;
            input_i.ImporteNeto = input_i.ImporteBase + input_i.ImporteIVA - input_i.ImporteIRPF;
            input_i.IRPF_porcAplicado = f.IRPF_porcAplicado;
            input_i.IVA_porcAplicado = f.IVA_porcAplicado;
            input_i.NotasCALLENEX = f.NotasCALLENEX;
            input_i.NotasParaCliente = f.NotasParaCliente;
            input_i.Trabajos = new List<TrabajoRealizado_Input>();

            foreach (FacturaLinea fl in f.FacturaLinea)
            {
                TrabajoRealizado_Input tr = new TrabajoRealizado_Input();
                tr.Descripcion = fl.Trabajo.Descripcion;
                tr.ImporteBase = fl.Trabajo.ImporteBase;
                tr.NotasTrabajo = fl.Trabajo.Notas;

                input_i.Trabajos.Add(tr);
            }

            string plantilla;

            // The client's own template takes priority; otherwise the template of the client's
            // language is used.
            if (f.Cliente.PlantillaFactura != null)
            {
                plantilla = f.Cliente.PlantillaFactura.Archivo;
            }
            else
            {
                plantilla = f.Cliente.Idioma.PlantillaFactura.Archivo;
            }

            // Only generation is inside the try, so its failure is logged and reported in the
            // returned text rather than thrown.
            try
            {
                GeneradorInformeFactura.GenerarInformeFactura(input_i, plantilla, archivo);
                mensaje = "Informe generado correctamente para la factura: " + 
                    numero + ". Archivo generado: " + archivo;
            }
            catch (Exception ex)
            {
                mensaje = "Error: no se pudo generar el informe: \n" +
                    ex.Message;

                OperacionLog op = new OperacionLog();
                op.Descripcion = "Error generando informeMR";
                op.FechaHora = DateTime.Now;
                op.Mensaje = ex.Message + (ex.InnerException != null ? ex.InnerException.Message : String.Empty);
                op.Pila = ex.StackTrace;
                log.RegistrarOperacion(op);
            }
            

            return mensaje;
        }

        #endregion
    }
}
