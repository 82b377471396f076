/*
 * Exposes CALLENEX_Datos to the application layer; all its behaviour comes from the generic CAPP
 * base.
 */
using BusinessLogicLayer.CALLENEX_Datos;
using Log;
using POCO;

namespace ApplicationLayer.CALLENEX_Datos
{
    public class CALLENEX_DatosAPP : CAPP<POCO.CALLENEX_Datos, IMPT_DatosBLL>, IMPT_DatosAPP
    {
        public CALLENEX_DatosAPP(IMPT_DatosBLL model, ILog p_log)
            : base(model, p_log)
        {

        }
    }
}
