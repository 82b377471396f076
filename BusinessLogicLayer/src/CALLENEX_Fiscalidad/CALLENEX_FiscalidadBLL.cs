/*
 * Limits CALLENEX_Fiscalidad to a single stored row; every operation except Add uses the base
 * class unchanged.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using DataLayer.CALLENEX_Fiscalidad;
using System.Transactions;
using DataLayer;


namespace BusinessLogicLayer.CALLENEX_Fiscalidad
{
    public class CALLENEX_FiscalidadBLL : CBLL<POCO.CALLENEX_Fiscalidad, IMPT_FiscalidadDAL>, IMPT_FiscalidadBLL
    {
        public CALLENEX_FiscalidadBLL(IMPT_FiscalidadDAL repo)
            : base(repo)
        {
        }


        protected override void BR_Add(POCO.CALLENEX_Fiscalidad entity)
        {
            // Any existing row makes the count non-zero, which throws inside the transaction so
            // nothing is added.
            if (repo.GetQuery().Count() != 0)
                throw new Exception("No se permiten crear más instancias de Fiscalidad");
        }
    }
}
