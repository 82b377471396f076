/*
 * Data-access contract for PlantillaFactura, adding nothing beyond IDAL.
 */
using POCO;

namespace DataLayer.PlantillaFactura
{
    public interface IPlantillaFacturaDAL : IDAL<POCO.PlantillaFactura>
    {
    }
}
