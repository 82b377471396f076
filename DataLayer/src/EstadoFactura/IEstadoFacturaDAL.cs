/*
 * Data-access contract for EstadoFactura, adding nothing beyond IDAL.
 */
using POCO;

namespace DataLayer.EstadoFactura
{
    public interface IEstadoFacturaDAL : IDAL<POCO.EstadoFactura>
    {
    }
}
