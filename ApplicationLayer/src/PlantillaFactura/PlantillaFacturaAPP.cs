/*
 * Binds the generic CRUD base to invoice-template entities and their business-logic model, with no
 * extra rules or operations.
 */
using System.Linq.Expressions;

using POCO;
using BusinessLogicLayer.PlantillaFactura;
using Log;

namespace ApplicationLayer.PlantillaFactura
{
    public class PlantillaFacturaAPP : CAPP<POCO.PlantillaFactura, BusinessLogicLayer.PlantillaFactura.IPlantillaFacturaBLL>, IPlantillaFacturaAPP
    {
        public PlantillaFacturaAPP(BusinessLogicLayer.PlantillaFactura.IPlantillaFacturaBLL model, ILog p_log)
            : base(model, p_log)
        {
        }
    }
}
