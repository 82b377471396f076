/*
 * Lets clients list backups, restore one from its text and create a new one. Restore and create
 * are declared as query methods, so clients call them through the query channel. All the work is
 * handed to the application object from FactoriaCopiasDeSeguridad.
 */
using System;
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory;
using Factory.CopiasDeSeguridad;
using ApplicationLayer;
using ApplicationLayer.CopiasDeSeguridad;
using POCO;
using POCO.BLogic;

namespace ServicesLayer.Web.Services.CopiasDeSeguridad
{
    [EnableClientAccess()]
    public class DS_CopiasDeSeguridad : DomainService
    {
        protected ICopiasDeSeguridadAPP App = FactoriaCopiasDeSeguridad.CopiasDeSeguridadAPP;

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
        public IQueryable<TextoCopiaDeSeguridad> GetAll()
        {
            return App.GetAll();            
        }


        [Query()]
        public IQueryable<TextoCopiaDeSeguridad> Restaurar(string copia)
        {
            // The text sent by the client is wrapped in a TextoCopiaDeSeguridad because
            // App.Restaurar takes that type.
            TextoCopiaDeSeguridad tcs = new TextoCopiaDeSeguridad();
            tcs.Texto = copia;
            App.Restaurar(tcs);
            return null;
        }

        [Query()]
        public IQueryable<TextoCopiaDeSeguridad> Crear()
        {
            App.Crear();
            return null;
        }
    }
}
