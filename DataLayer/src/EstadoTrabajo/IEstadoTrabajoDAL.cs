/*
 * Data-access contract for EstadoTrabajo, adding nothing beyond IDAL.
 */
using POCO;

namespace DataLayer.EstadoTrabajo
{
    public interface IEstadoTrabajoDAL : IDAL<POCO.EstadoTrabajo>
    {
    }
}
