/*
 * Invoice contract: the generic entity operations plus query, update, delete and add for invoice
 * lines.
 */
using System.Linq;
using POCO;
using DataLayer;


namespace BusinessLogicLayer.Factura
{
    public interface IFacturaBLL : IBLL<POCO.Factura>
    {
        IQueryable<POCO.FacturaLinea> GetQuery_FacturaLinea();
        void UpdateFacturaLinea(FacturaLinea facturaLinea);
        void DeleteFacturaLinea(FacturaLinea facturaLinea);
        void AddFacturaLinea(FacturaLinea facturaLinea);
    }
}
