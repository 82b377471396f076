/*
 * Ties the EstadoTrabajo POCO to IEstadoTrabajoAPP through the generic module factory.
 */
using ApplicationLayer.EstadoTrabajo;
using POCO;

namespace Factory.EstadoTrabajo
{
    public class FactoriaEstadoTrabajo : FactoriaModulo<POCO.EstadoTrabajo, IEstadoTrabajoAPP>
    {
    }
}
