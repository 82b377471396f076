/*
 * Business-logic contract for EstadoFactura, adding nothing beyond IBLL.
 */
namespace BusinessLogicLayer.EstadoFactura
{
    public interface IEstadoFacturaBLL : IBLL<POCO.EstadoFactura>
    {
    }
}
