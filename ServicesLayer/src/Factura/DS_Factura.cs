/*
 * Serves invoices through DS_Modelo and also exposes customers, invoice states, jobs, invoice
 * lines and job states as default queries from the Factura application object. Invoice lines have
 * their own update, insert and delete methods, which the domain service selects by parameter type.
 * Line changes in a submitted change set therefore reach the line-specific application calls
 * inside the same transaction as the invoice changes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory;
using ApplicationLayer.Factura;
using Factory.Factura;
using POCO;


namespace ServicesLayer.Web.Services.Factura
{
    [EnableClientAccess()]
    public class DS_Factura : DS_Modelo<POCO.Factura, IFacturaAPP, FactoriaFactura>
    {

        [Query(IsDefault = true)]
        public  IQueryable<POCO.Cliente> GetAll_Cliente()
        {
            return App.GetAll_Cliente();            
        }

        [Query(IsDefault = true)]
        public  IQueryable<POCO.EstadoFactura> GetAll_EstadoFactura()
        {
            return App.GetAll_EstadoFactura();            
        }

        [Query(IsDefault = true)]
        public  IQueryable<POCO.Trabajo> GetAll_Trabajo()
        {
            return App.GetAll_Trabajo();            
        }

        [Query(IsDefault = true)]
        public  IQueryable<FacturaLinea> GetAll_FacturaLinea()
        {
            return App.GetQuery_FacturaLinea();
        }

        [Query(IsDefault = true)]
        public  IQueryable<POCO.EstadoTrabajo> GetAll_EstadoTrabajo()
        {
            return App.GetAll_EstadoTrabajo();            
        }

        /// <summary>
        /// Overloads the inherited Update by parameter type, so FacturaLinea entities are routed
        /// here rather than to App.Update.
        /// </summary>
        public void Update(FacturaLinea value)
        {
            App.UpdateFacturaLinea(value);
        }

        public void Insert(FacturaLinea value)
        {
            App.AddFacturaLinea(value);
        }

        public void Delete(FacturaLinea value)
        {
            App.DeleteFacturaLinea(value);
        }

        [Query(IsDefault = true)]
        public  IQueryable<POCO.CALLENEX_Fiscalidad> Get_CALLENEX_Fiscalidad()
        {
            // The application layer returns a single fiscal settings object, which is wrapped in a
            // one-item list so it can be returned as IQueryable.
            List<POCO.CALLENEX_Fiscalidad> res = new List<POCO.CALLENEX_Fiscalidad>();
            res.Add(App.Get_CALLENEX_Fiscalidad());
            return res.AsQueryable();
        }

        [Query(IsDefault = true)]
        public  IQueryable<POCO.CALLENEX_Datos> Get_CALLENEX_Datos()
        {
            // Same one-item wrapping as the fiscal query, here for the company data object.
            List<POCO.CALLENEX_Datos> res = new List<POCO.CALLENEX_Datos>();
            res.Add(App.Get_CALLENEX_Datos());
            return res.AsQueryable();
        }
    }
}
