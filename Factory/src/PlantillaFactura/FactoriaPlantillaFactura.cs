/*
 * Ties the PlantillaFactura POCO to IPlantillaFacturaAPP through the generic module factory.
 */
using ApplicationLayer.PlantillaFactura;
using POCO;

namespace Factory.PlantillaFactura
{
    public class FactoriaPlantillaFactura : FactoriaModulo<POCO.PlantillaFactura, IPlantillaFacturaAPP>
    {
        
    }
}
