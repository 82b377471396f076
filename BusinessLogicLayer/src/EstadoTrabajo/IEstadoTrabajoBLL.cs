/*
 * Business-logic contract for EstadoTrabajo, adding nothing beyond IBLL.
 */
namespace BusinessLogicLayer.EstadoTrabajo
{
    public interface IEstadoTrabajoBLL : IBLL<POCO.EstadoTrabajo>
    {
    }
}
