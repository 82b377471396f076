/*
 * Application-layer contract for CALLENEX_Fiscalidad, adding nothing beyond IAPP.
 */
namespace ApplicationLayer.CALLENEX_Fiscalidad
{
    public interface IMPT_FiscalidadAPP : IAPP<POCO.CALLENEX_Fiscalidad>
    {
    }
}
