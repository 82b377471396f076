/*
 * Data-access contract for CALLENEX_Fiscalidad, adding nothing beyond IDAL.
 */
using POCO;

namespace DataLayer.CALLENEX_Fiscalidad
{
    public interface IMPT_FiscalidadDAL : IDAL<POCO.CALLENEX_Fiscalidad>
    {
    }
}
