/*
 * Business-logic contract for CALLENEX_Datos, adding nothing beyond IBLL.
 */
namespace BusinessLogicLayer.CALLENEX_Datos
{
    public interface IMPT_DatosBLL : IBLL<POCO.CALLENEX_Datos>
    {
    }
}
