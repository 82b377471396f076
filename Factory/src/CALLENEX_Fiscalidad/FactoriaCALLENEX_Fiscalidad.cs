/*
 * Ties the CALLENEX_Fiscalidad POCO to IMPT_FiscalidadAPP through the generic module factory.
 */
using ApplicationLayer.CALLENEX_Fiscalidad;
using POCO;

namespace Factory.CALLENEX_Fiscalidad
{
    public class FactoriaCALLENEX_Fiscalidad : FactoriaModulo<POCO.CALLENEX_Fiscalidad, IMPT_FiscalidadAPP>
    {
    }
}
