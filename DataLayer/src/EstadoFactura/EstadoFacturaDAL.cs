/*
 * Repository for EstadoFactura, relying entirely on the generic CDAL operations.
 */
using POCO;

namespace DataLayer.EstadoFactura
{
    public class EstadoFacturaDAL : CDAL<POCO.EstadoFactura>, IEstadoFacturaDAL
    {
        
    }
}
