/*
 * Gives the language entity the base CRUD operations, plus pass-through queries for invoice
 * templates and clients taken from the injected req object. CREQ_IdiomaAPP implements req by
 * forwarding to the matching business-logic objects. These extra queries skip the base hooks and
 * error logging.
 */
using System.Linq;
using System.Linq.Expressions;

using POCO;
using BusinessLogicLayer.Idioma;
using Log;

namespace ApplicationLayer.Idioma
{
    public class IdiomaAPP : CAPP<POCO.Idioma, BusinessLogicLayer.Idioma.IIdiomaBLL>, IIdiomaAPP
    {
        protected IREQ_Idioma req;

        public IdiomaAPP(BusinessLogicLayer.Idioma.IIdiomaBLL model, IREQ_Idioma req, ILog p_log)
            : base(model, p_log)
        {
            this.req = req;
        }

        #region IIdiomaAPP Members

        public IQueryable<POCO.PlantillaFactura> GetQuery_PlantillaFactura()
        {
            return req.GetAll_PlantillaFactura();
        }

        public IQueryable<POCO.Cliente> GetQuery_Cliente()
        {
            return req.GetAll_Cliente();
        }

        #endregion
    }
}
