/*
 * Ties the EstadoFactura POCO to IEstadoFacturaAPP through the generic module factory.
 */
using ApplicationLayer.EstadoFactura;
using POCO;

namespace Factory.EstadoFactura
{
    public class FactoriaEstadoFactura : FactoriaModulo<POCO.EstadoFactura, IEstadoFacturaAPP>
    {
    }
}
