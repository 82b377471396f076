/*
 * Exposes CALLENEX_Datos records to RIA Services clients through the generic DS_Modelo base and
 * puts a cache around it. GetAll reads a list kept under one fixed key in the factory's cache
 * manager. It falls back to the base query only when that entry is missing. Each write override
 * runs the base operation first and changes the cached entry afterwards, so the cache is touched
 * only after the application layer accepted the change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory.CALLENEX_Datos;
using ApplicationLayer.CALLENEX_Datos;
using POCO;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace ServicesLayer.Web.Services.CALLENEX_Datos
{
    [EnableClientAccess()]
    public class DS_CALLENEX_Datos : DS_Modelo<POCO.CALLENEX_Datos, IMPT_DatosAPP, FactoriaCALLENEX_Datos>
    {
        /// <summary>
        /// This one key is the only cache entry that any method in this class reads or writes.
        /// </summary>
        protected string clave = "DS_CALLENEX_Datos*GetAll()";

        protected ICacheManager Cache
        {
            get
            {
                return Factoria.CacheManager;
            }
        }

        public override IQueryable<POCO.CALLENEX_Datos> GetAll()
        {
            IQueryable<POCO.CALLENEX_Datos> datos;
            List<POCO.CALLENEX_Datos> cachedValue = (List<POCO.CALLENEX_Datos>)Cache[clave];
            if (cachedValue == null)
            {
                datos = base.GetAll();
                // An empty result is not cached, so the next call asks the application layer
                // again.
                if (datos.Count() != 0)
                {
                    cachedValue = datos.ToList<POCO.CALLENEX_Datos>();
                    Cache.Add(clave, cachedValue);
                }
            }
            else
            {
                datos = cachedValue.AsQueryable<POCO.CALLENEX_Datos>();
            }

            return datos;
        }


        public override void Insert(POCO.CALLENEX_Datos value)
        {
            base.Insert(value);

            List<POCO.CALLENEX_Datos> listado = new List<POCO.CALLENEX_Datos>();
            listado.Add(value);

            Cache.Remove(clave);
            Cache.Add(clave, listado);
        }

        public override void Delete(POCO.CALLENEX_Datos value)
        {
            base.Delete(value);

            // Removing the entry makes the next GetAll reload the list from the application layer.
            Cache.Remove(clave);
        }

        public override void Update(POCO.CALLENEX_Datos value)
        {
            base.Update(value);

            List<POCO.CALLENEX_Datos> listado = new List<POCO.CALLENEX_Datos>();
            listado.Add(value);

            Cache.Remove(clave);
            Cache.Add(clave, listado);
        }

    }
}
