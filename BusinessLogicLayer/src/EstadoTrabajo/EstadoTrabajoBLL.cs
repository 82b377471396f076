/*
 * Business layer for EstadoTrabajo with no rules of its own; every operation comes from the base
 * class.
 */
using System.Linq.Expressions;
using DataLayer.EstadoTrabajo;
using System.Transactions;

namespace BusinessLogicLayer.EstadoTrabajo
{
    public class EstadoTrabajoBLL : CBLL<POCO.EstadoTrabajo, IEstadoTrabajoDAL>, IEstadoTrabajoBLL
    {
        public EstadoTrabajoBLL(IEstadoTrabajoDAL repo)
            : base(repo)
        {
        }


    }
}
