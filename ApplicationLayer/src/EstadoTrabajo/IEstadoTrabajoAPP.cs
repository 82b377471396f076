/*
 * Application-layer contract for EstadoTrabajo, adding nothing beyond IAPP.
 */
namespace ApplicationLayer.EstadoTrabajo
{
    public interface IEstadoTrabajoAPP : IAPP<POCO.EstadoTrabajo>
    {
    }
}
