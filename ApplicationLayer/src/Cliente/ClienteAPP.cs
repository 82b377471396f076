/*
 * Gives the client entity the base CRUD operations and adds two lookup queries, for invoice
 * templates and languages, passed straight through from the injected req object. These lookups
 * bypass the base hooks and error logging, and no rule hooks are overridden.
 */
using System.Linq;
using System.Linq.Expressions;

using POCO;
using BusinessLogicLayer.Cliente;
using Log;

namespace ApplicationLayer.Cliente
{
    public class ClienteAPP : CAPP<POCO.Cliente, BusinessLogicLayer.Cliente.IClienteBLL>, IClienteAPP
    {
        protected IREQ_Cliente req;

        public ClienteAPP(BusinessLogicLayer.Cliente.IClienteBLL model, IREQ_Cliente req, ILog p_log)
            : base(model,p_log)
        {
            this.req = req;
        }

        #region IClienteAPP Members

        public IQueryable<POCO.PlantillaFactura> GetQuery_PlantillaFactura()
        {
            return req.GetAll_PlantillaFactura();
        }

        public IQueryable<POCO.Idioma> GetQuery_Idioma()
        {
            return req.GetAll_Idioma();
        }

        #endregion
    }
}
