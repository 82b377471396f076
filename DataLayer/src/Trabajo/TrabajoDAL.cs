/*
 * Repository for Trabajo; all query and persistence work is inherited from CDAL.
 */
using System.Linq.Expressions;
using DataLayer;
using POCO;

namespace DataLayer.Trabajo
{
    public class TrabajoDAL : CDAL<POCO.Trabajo>, ITrabajoDAL
    {
    }
}
