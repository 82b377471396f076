/*
 * Limits CALLENEX_Datos to a single stored row by rejecting Add once any record exists.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using DataLayer.CALLENEX_Datos;
using System.Transactions;
using DataLayer;


namespace BusinessLogicLayer.CALLENEX_Datos
{
    public class CALLENEX_DatosBLL : CBLL<POCO.CALLENEX_Datos, IMPT_DatosDAL>, IMPT_DatosBLL
    {
        public CALLENEX_DatosBLL(IMPT_DatosDAL repo)
            : base(repo)
        {
        }


        protected override void BR_Add(POCO.CALLENEX_Datos entity)
        {
            // Counts every stored row inside the Add transaction; any count other than zero throws
            // before the repository is reached.
            if (repo.GetQuery().Count() != 0)
                throw new Exception("No se permiten crear más instancias de CALLENEX_Datos");
        }

    }
}
