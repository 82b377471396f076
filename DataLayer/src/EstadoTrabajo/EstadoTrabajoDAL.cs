/*
 * Repository for EstadoTrabajo with no members beyond those inherited from CDAL.
 */
using POCO;

namespace DataLayer.EstadoTrabajo
{
    public class EstadoTrabajoDAL : CDAL<POCO.EstadoTrabajo>, IEstadoTrabajoDAL
    {
    }
}
