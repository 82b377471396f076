/*
 * Contract for recording an OperacionLog, implemented by CLog and CLog_Mock so callers can swap
 * them.
 */
namespace Log
{
    public interface ILog
    {
        void RegistrarOperacion(OperacionLog op);
    }
}
