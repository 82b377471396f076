/*
 * Extends IAPP for Trabajo, adding queryable lookups of EstadoTrabajo and Cliente records.
 */
using System.Linq;
using POCO;

namespace ApplicationLayer.Trabajo
{
    public interface ITrabajoAPP : IAPP<POCO.Trabajo>
    {
        IQueryable<POCO.EstadoTrabajo> GetAll_EstadoTrabajo();
        IQueryable<POCO.Cliente> GetAll_Cliente();
    }
}
