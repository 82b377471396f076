/*
 * Builds an invoice report from an invoice number and returns the generation result as a one-row
 * query, because a query method has to return IQueryable. App is taken from FactoriaInformeMR when
 * the service is created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ServiceModel.DomainServices.Server;
using Factory.InformeMR;
using POCO.BLogic;
using ApplicationLayer.InformeMR;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace ServicesLayer.Web.Services.Cliente
{
    [EnableClientAccess()]
    public class DS_InformeMR : DomainService
    {
        protected IInformeMRAPP App = FactoriaInformeMR.InformeMRAPP;

        public override bool Submit(ChangeSet changeSet)
        {
            try
            {
                return base.Submit(changeSet);
            }
            catch (Exception e)
            { throw e; }
        }


        [Query(IsDefault = true)]
        public IQueryable<ResultadoInformeFactura_MR> GetAll()
        {
            return null;            
        }

        [Query()]
        public IQueryable<ResultadoInformeFactura_MR> GetByNumeroFactura(string numeroFactura)
        {
            // The application layer returns a string, which is stored unchanged in
            // ResultadoGeneracion.
            string resultado = App.GetInformeFacturaPorNumero(numeroFactura);
            List<ResultadoInformeFactura_MR> resultados = new List<ResultadoInformeFactura_MR>();
            ResultadoInformeFactura_MR rifmr = new ResultadoInformeFactura_MR();
            // The fixed Id of 1 gives the single row an entity key. Each call returns exactly one
            // row, whatever the result text is.
            rifmr.Id = 1;
            rifmr.ResultadoGeneracion = resultado;
            resultados.Add(rifmr);

            return resultados.AsQueryable<ResultadoInformeFactura_MR>();
        }
    }
}
