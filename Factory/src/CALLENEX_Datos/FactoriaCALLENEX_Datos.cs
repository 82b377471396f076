/*
 * Ties the CALLENEX_Datos POCO to IMPT_DatosAPP through the generic module factory.
 */
using ApplicationLayer.CALLENEX_Datos;
using POCO;

namespace Factory.CALLENEX_Datos
{
    public class FactoriaCALLENEX_Datos:FactoriaModulo<POCO.CALLENEX_Datos,IMPT_DatosAPP>
    {
        
    }
}
