/*
 * Business layer for Trabajo with no rules of its own; it inherits all base class behaviour.
 */
using System.Linq.Expressions;
using DataLayer.Trabajo;
using System.Transactions;


namespace BusinessLogicLayer.Trabajo
{
    public class TrabajoBLL : CBLL<POCO.Trabajo, ITrabajoDAL>, ITrabajoBLL
    {
        public TrabajoBLL(ITrabajoDAL repo)
            : base(repo)
        {
        }
    }
}
