/*
 * Repository for CALLENEX_Datos that inherits all its operations from CDAL unchanged.
 */
using POCO;

namespace DataLayer.CALLENEX_Datos
{
    public class CALLENEX_DatosDAL : CDAL<POCO.CALLENEX_Datos>, IMPT_DatosDAL
    {
        
    }
}
