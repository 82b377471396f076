/*
 * Ties the Trabajo POCO to ITrabajoAPP through the generic module factory.
 */
using POCO;

namespace Factory.Trabajo
{
    public class FactoriaTrabajo : FactoriaModulo<POCO.Trabajo, ApplicationLayer.Trabajo.ITrabajoAPP>
    {
    }
}
