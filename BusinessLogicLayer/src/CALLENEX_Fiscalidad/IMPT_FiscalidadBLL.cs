/*
 * Business-logic contract for CALLENEX_Fiscalidad, adding nothing beyond IBLL.
 */
namespace BusinessLogicLayer.CALLENEX_Fiscalidad
{
    public interface IMPT_FiscalidadBLL : IBLL<POCO.CALLENEX_Fiscalidad>
    {
    }
}
