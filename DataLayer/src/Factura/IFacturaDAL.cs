/*
 * Contract adding invoice-line querying, updating, deletion and insertion to the generic
 * repository interface for invoices.
 */
using System.Data.Entity.Core.Objects;
using POCO;
using System.Linq;

namespace DataLayer.Factura
{
    public interface IFacturaDAL : IDAL<POCO.Factura>
    {
        IQueryable<FacturaLinea> GetQuery_FacturaLinea();
        void UpdateFacturaLinea(FacturaLinea facturaLinea);
        void DeleteFacturaLinea(FacturaLinea facturaLinea);
        void AddFacturaLinea(FacturaLinea facturaLinea);
    }
}
