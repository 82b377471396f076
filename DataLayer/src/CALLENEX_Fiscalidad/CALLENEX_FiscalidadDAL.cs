/*
 * Repository for CALLENEX_Fiscalidad, inheriting every query and save operation from CDAL.
 */
using POCO;

namespace DataLayer.CALLENEX_Fiscalidad
{
    public class CALLENEX_FiscalidadDAL : CDAL<POCO.CALLENEX_Fiscalidad>, IMPT_FiscalidadDAL
    {
        
    }
}
