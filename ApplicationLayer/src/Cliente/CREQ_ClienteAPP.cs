/*
 * Implements IREQ_Cliente by passing through the queries of the invoice-template and language
 * business objects given to the constructor.
 */
using System.Linq;
using POCO;
using BusinessLogicLayer.Idioma;
using BusinessLogicLayer.Cliente;
using BusinessLogicLayer.PlantillaFactura;

namespace ApplicationLayer.Cliente
{
    /// <summary>
    /// Requerimientos del ClienteAPP
    /// </summary>
    internal class CREQ_ClienteAPP : IREQ_Cliente
    {
        private IPlantillaFacturaBLL pfbll;
        private IIdiomaBLL ibll;

        /// <summary>
        /// Stores both dependencies as given with no null check, so a null one fails only when its
        /// getter is called.
        /// </summary>
        public CREQ_ClienteAPP(IPlantillaFacturaBLL pfbll, IIdiomaBLL ibll)
        {
            this.pfbll = pfbll;
            this.ibll = ibll;
        }

        public IQueryable<POCO.Idioma> GetAll_Idioma()
        {
            return this.ibll.GetQuery();
        }

        public IQueryable<POCO.PlantillaFactura> GetAll_PlantillaFactura()
        {
            return this.pfbll.GetQuery();
        }
    }
}
