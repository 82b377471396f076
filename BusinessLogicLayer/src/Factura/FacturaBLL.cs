/*
 * Adds invoice rules to the generic business layer. On Add, an invoice number that is empty or
 * "auto" is replaced by the next number. Any other number must parse as an integer no greater than
 * 999999. Invoice lines have their own methods, which reuse the base transaction pattern. Before
 * adding or updating a line, these methods check that its Trabajo_Id is not already used on
 * another invoice or on another line of the same invoice.
 */
using System;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using DataLayer.Factura;
using System.Transactions;
using POCO;
using DataLayer;


namespace BusinessLogicLayer.Factura
{
    public class FacturaBLL : CBLL<POCO.Factura, IFacturaDAL>, IFacturaBLL
    {
        public FacturaBLL(IFacturaDAL repo)
            : base(repo)
        {
        }


        protected override void BR_Add(POCO.Factura entity)
        {
            // Empty or "auto" asks for automatic numbering; the new number is set on the entity
            // before the base Add passes it to the repository.
            if (entity.Numero == string.Empty || entity.Numero == "auto")
            {
                entity.Numero = ObtenerNumeroFacturaNueva();
            }
            else
            {
                ComprobarNumeroFactura(entity);
            }
        }

        protected void ComprobarNumeroFactura(POCO.Factura entity)
        {
            int numero;
            // A value that does not parse as an int, such as "A12", is rejected here.
            if (!int.TryParse(entity.Numero, out numero))
            {
                throw new Exception("Debe indicar un valor numérico para el número de factura");
            }

            // Only the upper bound is checked: 999999 passes and 1000000 throws.
            if (numero > 999999)
            {
                throw new Exception("El número de factura debe contener 6 dígitos como máximo.");
            }
        }

        /// <summary>
        /// Returns the highest numeric invoice number plus one, zero-padded to six digits; for
        /// example, stored "000041" and "7" give a maximum of 41 and a result of "000042".
        /// </summary>
        protected string ObtenerNumeroFacturaNueva()
        {
            string max;

            // AsEnumerable moves the parsing lambda into memory rather than the query provider.
            // Numbers that do not parse count as 0, and an empty table starts from "0", so the
            // first invoice gets "000001".
            if (repo.GetQuery().Count() != 0)
                max = repo.GetQuery().Select(p => p.Numero).AsEnumerable()
                          .Max(n => { int v; return int.TryParse(n, out v) ? v : 0; }).ToString();
            else
                max = "0";

            int valorMax;
            try
            {
                valorMax = int.Parse(max);
                valorMax++;
                // PadLeft only adds zeros, so a value above 999999 comes back with more than six
                // digits.
                max = valorMax.ToString().PadLeft(6, '0');
            }
            catch (Exception)
            {
                throw new Exception("No se puede obtener un número de factura válido");
            }

            return max;
        }




        /// <summary>
        /// Exposes the repository's invoice-line query without any rule hook.
        /// </summary>
        public IQueryable<FacturaLinea> GetQuery_FacturaLinea()
        {
            return repo.GetQuery_FacturaLinea();
        }

        /// <summary>
        /// Joins an ambient transaction or starts one with the base two-minute timeout, checks the
        /// line's work item, then updates.
        /// </summary>
        public void UpdateFacturaLinea(FacturaLinea facturaLinea)
        {
            try
            {
                TransactionScope transaccion;
                Transaction transaccionAmbiente = Transaction.Current;

                if (transaccionAmbiente == null)
                {
                    var options = new TransactionOptions();
                    options.Timeout = new TimeSpan(0, CBLL<POCO.Factura, IFacturaDAL>.minutosTransaccion, 0);
                    transaccion = new TransactionScope(TransactionScopeOption.Required,
                                                            options);
                }
                else
                {
                    transaccion = new TransactionScope(transaccionAmbiente);
                }

                using (transaccion)
                {
                    // The check runs inside the transaction and before the update, so a duplicate
                    // work item leaves the repository unchanged.
                    ComprobarUnicoTrabajoEnLineaFactura(facturaLinea);
                    repo.UpdateFacturaLinea(facturaLinea);
                    transaccion.Complete();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletion has no rule check; it only wraps the repository call in a transaction.
        /// </summary>
        public void DeleteFacturaLinea(FacturaLinea facturaLinea)
        {
            try
            {
                TransactionScope transaccion;
                Transaction transaccionAmbiente = Transaction.Current;

                if (transaccionAmbiente == null)
                {
                    var options = new TransactionOptions();
                    options.Timeout = new TimeSpan(0, CBLL<POCO.Factura, IFacturaDAL>.minutosTransaccion, 0);
                    transaccion = new TransactionScope(TransactionScopeOption.Required,
                                                            options);
                }
                else
                {
                    transaccion = new TransactionScope(transaccionAmbiente);
                }

                using (transaccion)
                {
                    repo.DeleteFacturaLinea(facturaLinea);
                    transaccion.Complete();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void AddFacturaLinea(FacturaLinea facturaLinea)
        {
            try
            {
                TransactionScope transaccion;
                Transaction transaccionAmbiente = Transaction.Current;

                if (transaccionAmbiente == null)
                {
                    var options = new TransactionOptions();
                    options.Timeout = new TimeSpan(0, CBLL<POCO.Factura, IFacturaDAL>.minutosTransaccion, 0);
                    transaccion = new TransactionScope(TransactionScopeOption.Required,
                                                            options);
                }
                else
                {
                    transaccion = new TransactionScope(transaccionAmbiente);
                }

                using (transaccion)
                {
                    // Runs the same duplicate-work check as UpdateFacturaLinea before the line is
                    // stored.
                    ComprobarUnicoTrabajoEnLineaFactura(facturaLinea);
                    repo.AddFacturaLinea(facturaLinea);
                    transaccion.Complete();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Finds a stored line with the same Trabajo_Id, either on a different invoice or on the
        /// same invoice with a different NumeroLinea. A line being updated matches its own
        /// Factura_Id and NumeroLinea, so it is never reported against itself.
        /// </summary>
        protected void ComprobarUnicoTrabajoEnLineaFactura(FacturaLinea facturaLinea)
        {
            FacturaLinea facturaLineaExistente = 
                repo.GetQuery_FacturaLinea().
                    Where(p => (p.Factura_Id != facturaLinea.Factura_Id && p.Trabajo_Id == facturaLinea.Trabajo_Id)
                            || (p.Factura_Id == facturaLinea.Factura_Id && p.NumeroLinea != facturaLinea.NumeroLinea && p.Trabajo_Id == facturaLinea.Trabajo_Id)).
                    FirstOrDefault();

            if (facturaLineaExistente != null)
            {
                // Reads the work description and invoice number through the found line's
                // navigation properties.
                string descripcionTrabajo = facturaLineaExistente.Trabajo.Descripcion;
                string numeroFactura = facturaLineaExistente.Factura.Numero;

                // Format slots: {0} is the new line's number, {1} the existing invoice number and
                // {2} the work description.
                string mensaje = new StringBuilder( string.Format("El trabajo indicado ({2}) en la línea ({0}) ya aparece en la factura ({1})", facturaLinea.NumeroLinea, numeroFactura, descripcionTrabajo) ).ToString();

                // When the clash is within the same invoice, the message adds advice to delete
                // that line and save before reusing the work item.
                if (facturaLineaExistente.Factura_Id == facturaLinea.Factura_Id)
                {
                    mensaje = new StringBuilder(mensaje).AppendLine("\nDebe eliminar esta línea en esta misma factura y guardar, antes de poder utilizar el trabajo en una línea nueva.").ToString();
                }

                throw new Exception(mensaje);
            }
        }


    }
}
