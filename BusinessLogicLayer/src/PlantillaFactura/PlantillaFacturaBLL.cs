/*
 * Business layer for PlantillaFactura with no rules of its own; reads and transactional writes
 * come from the base class.
 */
using System.Linq.Expressions;
using POCO;
using DataLayer.PlantillaFactura;
using System.Transactions;
using DataLayer;


namespace BusinessLogicLayer.PlantillaFactura
{
    public class PlantillaFacturaBLL : CBLL<POCO.PlantillaFactura, IPlantillaFacturaDAL>, IPlantillaFacturaBLL
    {
        public PlantillaFacturaBLL(IPlantillaFacturaDAL repo)
            : base(repo)
        {
        }

    }
}
