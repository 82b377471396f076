using System.Linq;
using BusinessLogicLayer.Interfaces;
using POCO;

namespace ApplicationLayer.Trabajo
{
    public interface IREQ_Trabajo
    {
        IQueryable<EstadoTrabajo> GetAll_EstadoTrabajo();
        IQueryable<Cliente> GetAll_Cliente();
    }

    public interface ITrabajoAPP : IAPP<POCO.Trabajo>
    {
        IQueryable<EstadoTrabajo> GetAll_EstadoTrabajo();
        IQueryable<Cliente> GetAll_Cliente();
    }
}
