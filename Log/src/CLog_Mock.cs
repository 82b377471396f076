/*
 * Implements ILog with a RegistrarOperacion that ignores each OperacionLog it receives, so nothing
 * is recorded.
 */
namespace Log
{
    public class CLog_Mock : ILog
    {
        #region ILog Members

        public void RegistrarOperacion(OperacionLog op)
        {
        }
        #endregion

    }
}
