/*
 * Application-layer contract for CALLENEX_Datos, adding nothing beyond IAPP.
 */
namespace ApplicationLayer.CALLENEX_Datos
{
    public interface IMPT_DatosAPP : IAPP<POCO.CALLENEX_Datos>
    {
    }
}
