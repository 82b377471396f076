/*
 * Contract with one method mapping a number string to a result string.
 */
using POCO;

namespace ApplicationLayer.InformeMR
{
    public interface IInformeMRAPP
    {
        string GetInformeFacturaPorNumero(string numero);
    }
}
