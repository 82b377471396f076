/*
 * Exposes CALLENEX_Fiscalidad to the application layer through the generic CAPP base, which
 * receives the business model and log.
 */
using BusinessLogicLayer.CALLENEX_Fiscalidad;
using Log;
using POCO;

namespace ApplicationLayer.CALLENEX_Fiscalidad
{
    public class CALLENEX_FiscalidadAPP : CAPP<POCO.CALLENEX_Fiscalidad, IMPT_FiscalidadBLL>, IMPT_FiscalidadAPP
    {
        public CALLENEX_FiscalidadAPP(IMPT_FiscalidadBLL model, ILog p_log)
            : base(model, p_log)
        {

        }
    }
}
