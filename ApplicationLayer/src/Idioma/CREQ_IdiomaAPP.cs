/*
 * Supplies the language service's lookups by forwarding to the GetQuery of the invoice-template
 * and client business-logic objects. It applies no filtering, and the returned queries are not
 * executed here.
 */
using System.Linq;

using POCO;
using BusinessLogicLayer.Idioma;
using BusinessLogicLayer.PlantillaFactura;
using BusinessLogicLayer.Cliente;

namespace ApplicationLayer.Idioma
{
    class CREQ_IdiomaAPP : IREQ_Idioma
    {
        private IPlantillaFacturaBLL pfbll;
        private IClienteBLL cbll;

        public CREQ_IdiomaAPP(IPlantillaFacturaBLL pfbll,IClienteBLL cbll)
        {
            this.pfbll = pfbll;
            this.cbll = cbll;
        }

        #region IREQ_Idioma Members

        public IQueryable<POCO.PlantillaFactura> GetAll_PlantillaFactura()
        {
            return pfbll.GetQuery();
        }

        public IQueryable<POCO.Cliente> GetAll_Cliente()
        {
            return cbll.GetQuery();
        }

        #endregion
    }
}
