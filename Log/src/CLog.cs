/*
 * Implements ILog so that every RegistrarOperacion call throws NotImplementedException, whose
 * message directs callers to CLog_Mock instead.
 */
using System;

namespace Log
{
    public class CLog : ILog
    {
        #region ILog Members

        public void RegistrarOperacion(OperacionLog op)
        {
            throw new NotImplementedException("Clase Log sin implementación por el momento: utilizar la clase CLog_Mock");
        }

        #endregion
    }
}
