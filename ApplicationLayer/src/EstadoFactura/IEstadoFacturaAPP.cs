/*
 * Application-layer contract for EstadoFactura, adding nothing beyond IAPP.
 */
namespace ApplicationLayer.EstadoFactura
{
    public interface IEstadoFacturaAPP : IAPP<POCO.EstadoFactura>
    {
    }
}
