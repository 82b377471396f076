/*
 * Business-logic contract for PlantillaFactura, adding nothing beyond IBLL.
 */
namespace BusinessLogicLayer.PlantillaFactura
{
    public interface IPlantillaFacturaBLL : IBLL<POCO.PlantillaFactura>
    {
    }
}
