/*
 * Hands out the Entity Framework ObjectContext. While IsSingleton is false, which is the default,
 * each read of Contenedor builds a new CALLENEX_DB_FK_REDEntities; when it is true, the first read
 * creates one context and every later read shares it.
 */
using System.Data.Entity.Core.Objects;
using POCO;

namespace DataLayer
{
    public static class FactoriaObjectContext
    {
        static ObjectContext _objectContext;
        public static ObjectContext Contenedor
        {
            get { 
                if(_isSingleton)
                {
                    if(_objectContext == null)
                    {
                        _objectContext = new CALLENEX_DB_FK_REDEntities();
                    }
                    return _objectContext;
                }
                else
                    return new CALLENEX_DB_FK_REDEntities(); 
            }
        }

        static bool _isSingleton = false;
        public static bool IsSingleton
        {
            get
            {
                return _isSingleton;
            }
            set
            {
                // Setting this to false keeps the cached context, so setting it back to true
                // reuses that same instance.
                _isSingleton = value;
            }
        }
    }
}
