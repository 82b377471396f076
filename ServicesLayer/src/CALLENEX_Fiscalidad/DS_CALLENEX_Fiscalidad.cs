/*
 * Exposes CALLENEX_Fiscalidad records through DS_Modelo and adds a cache around the full list,
 * using the same read-through pattern as the CALLENEX_Datos service. GetAll returns the cached
 * list when the factory's cache manager holds one under the key, and otherwise queries the base
 * and caches a non-empty result. Insert, Update and Delete first call the base operation and only
 * then change the cache entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory.CALLENEX_Fiscalidad;
using ApplicationLayer.CALLENEX_Fiscalidad;
using POCO;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace ServicesLayer.Web.Services.CALLENEX_Fiscalidad
{
    [EnableClientAccess()]
    public class DS_CALLENEX_Fiscalidad : DS_Modelo<POCO.CALLENEX_Fiscalidad, IMPT_FiscalidadAPP, FactoriaCALLENEX_Fiscalidad>
    {
        /// <summary>
        /// This key differs from the one used by DS_CALLENEX_Datos, so the two lists never share an
        /// entry, even if both factories return the same cache manager.
        /// </summary>
        protected string clave = "CALLENEX_Fiscalidad*GetAll()";

        protected ICacheManager Cache
        {
            get
            {
                return Factoria.CacheManager;
            }
        }

        public override IQueryable<POCO.CALLENEX_Fiscalidad> GetAll()
        {
            IQueryable<POCO.CALLENEX_Fiscalidad> datos;
            List<POCO.CALLENEX_Fiscalidad> cachedValue = (List<POCO.CALLENEX_Fiscalidad>)Cache[clave];
            if (cachedValue == null)
            {
                datos = base.GetAll();
                // A zero count skips caching, so an empty table is queried again on every call.
                if (datos.Count() != 0)
                {
                    cachedValue = datos.ToList<POCO.CALLENEX_Fiscalidad>();
                    Cache.Add(clave, cachedValue);
                }
            }
            else
            {
                datos = cachedValue.AsQueryable<POCO.CALLENEX_Fiscalidad>();
            }

            return datos;
        }

        public override void Insert(POCO.CALLENEX_Fiscalidad value)
        {
            base.Insert(value);

            List<POCO.CALLENEX_Fiscalidad> listado = new List<POCO.CALLENEX_Fiscalidad>();
            listado.Add(value);

            Cache.Remove(clave);
            Cache.Add(clave, listado);
        }

        public override void Delete(POCO.CALLENEX_Fiscalidad value)
        {
            base.Delete(value);

            // Dropping the entry makes the next GetAll rebuild the list from the base query.
            Cache.Remove(clave);
        }

        public override void Update(POCO.CALLENEX_Fiscalidad value)
        {
            base.Update(value);

            List<POCO.CALLENEX_Fiscalidad> listado = new List<POCO.CALLENEX_Fiscalidad>();
            listado.Add(value);

            Cache.Remove(clave);
            Cache.Add(clave, listado);
        }
    }
}
