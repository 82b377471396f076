/*
 * Repository for PlantillaFactura, using the generic CDAL behaviour as is.
 */
using POCO;

namespace DataLayer.PlantillaFactura
{
    public class PlantillaFacturaDAL : CDAL<POCO.PlantillaFactura>, IPlantillaFacturaDAL
    {
        
    }
}
