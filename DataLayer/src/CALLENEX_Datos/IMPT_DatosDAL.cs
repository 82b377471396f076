/*
 * Data-access contract for CALLENEX_Datos, adding nothing beyond IDAL.
 */
using POCO;

namespace DataLayer.CALLENEX_Datos
{
    public interface IMPT_DatosDAL : IDAL<POCO.CALLENEX_Datos>
    {
    }
}
