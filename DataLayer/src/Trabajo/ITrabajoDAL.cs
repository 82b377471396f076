/*
 * Data-access contract for Trabajo, adding nothing beyond IDAL.
 */
using POCO;

namespace DataLayer.Trabajo
{
    public interface ITrabajoDAL : IDAL<POCO.Trabajo>
    {
    }
}
