/*
 * Rejects adding an Idioma whose Nombre matches an existing one regardless of letter case; other
 * operations use the base class.
 */
using System;
using System.Linq;
using DataLayer.Idioma;
using System.Transactions;
using DataLayer;


namespace BusinessLogicLayer.Idioma
{
    public class IdiomaBLL : CBLL<POCO.Idioma, IIdiomaDAL>, IIdiomaBLL
    {
        public IdiomaBLL(IIdiomaDAL repo)
            : base(repo)
        {
        }


        protected override void BR_Add(POCO.Idioma entity)
        {
            // Both sides are upper-cased, so "english" and "English" are treated as the same name.
            if (repo.GetQuery().Where(i => i.Nombre.ToUpper() == entity.Nombre.ToUpper()).Count() != 0)
                throw new Exception(string.Format("Ya existe un idioma con el mismo nombre: {0}", entity.Nombre));

            // The base hook runs after the name check, so any rule it holds still applies.
            base.BR_Add(entity);
        }             
    }
}
