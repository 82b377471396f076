/*
 * Serves fiscal reports for a date range as a read-only query and caches each computed list under
 * a key built from both dates. The class derives from DomainService directly, so it has no generic
 * insert, update or delete. Its application object comes from FactoriaInforme when the service is
 * created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory.Informe;
using POCO.BLogic;
using ApplicationLayer.Informe;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace ServicesLayer.Web.Services.Cliente
{
    [EnableClientAccess()]
    public class DS_Informe : DomainService
    {
        protected IInformeAPP app = FactoriaInforme.InformeAPP;

        public override bool Submit(ChangeSet changeSet)
        {
            try
            {
                return base.Submit(changeSet);
            }
            catch (Exception e)
            { throw e; }
        }


        [Query(IsDefault = true)]
        public IQueryable<InformeFiscal> GetAll()
        {
            return null;            
        }

        [Query()]
        public IQueryable<InformeFiscal> GetByPeriod(DateTime? Inicio, DateTime? Fin)
        {
            // Debe especificar las 2 fechas
            if (!Inicio.HasValue || !Fin.HasValue)
                throw new Exception("Error: Debe especificar la fecha de inicio y de fin");

            IQueryable<InformeFiscal> datos;
            // Each date is cut to its short date form, which follows the server's current culture
            // and drops the time. Two periods that fall on the same days but have different times
            // therefore share one entry.
            string clave = Inicio.Value.ToShortDateString() + "*" + Fin.Value.ToShortDateString();
            ICacheManager cache = FactoriaInforme.CacheManager;

            List<InformeFiscal> cachedValue = (List<InformeFiscal>)cache[clave];
            if (cachedValue == null)
            {
                datos = app.GetByPeriod(Inicio, Fin);
                // There is no count check here, so an empty report list is cached too.
                cachedValue = datos.ToList<InformeFiscal>();
                cache.Add(clave, cachedValue);
            }
            else
            {
                datos = cachedValue.AsQueryable<InformeFiscal>();
            }

            return datos;
        }
    }
}
