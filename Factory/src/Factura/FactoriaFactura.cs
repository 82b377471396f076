/*
 * Ties the Factura POCO to IFacturaAPP through the generic module factory.
 */
using ApplicationLayer.Factura;
using POCO;

namespace Factory.Factura
{
    public class FactoriaFactura : FactoriaModulo<POCO.Factura, IFacturaAPP>
    {
    }
}
