/*
 * Application-layer contract for PlantillaFactura, adding nothing beyond IAPP.
 */
namespace ApplicationLayer.PlantillaFactura
{
    public interface IPlantillaFacturaAPP : IAPP<POCO.PlantillaFactura>
    {
    }
}
