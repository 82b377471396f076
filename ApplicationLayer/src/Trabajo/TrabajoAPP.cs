/*
 * Provides the base CRUD operations for work items, plus lookups of work states and clients from
 * req. State rules are enforced through the base hooks. Each rule finds a state by its code, and a
 * violation throws inside the base transaction scope, so the write is skipped and the error is
 * logged and rethrown.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

using POCO;
using BusinessLogicLayer.Trabajo;
using Log;

namespace ApplicationLayer.Trabajo
{
    public class TrabajoAPP : CAPP<POCO.Trabajo, BusinessLogicLayer.Trabajo.ITrabajoBLL>, ITrabajoAPP
    {

        protected IREQ_Trabajo req;

        public TrabajoAPP(BusinessLogicLayer.Trabajo.ITrabajoBLL model, IREQ_Trabajo req, ILog p_log)
            : base(model, p_log)
        {
            this.req = req;
        }

        #region ITrabajoAPP Members

        public IQueryable<POCO.EstadoTrabajo> GetAll_EstadoTrabajo()
        {
            return req.GetAll_EstadoTrabajo();
        }

        public IQueryable<POCO.Cliente> GetAll_Cliente()
        {
            return req.GetAll_Cliente();
        }

        #endregion

        protected override void BR_Add(POCO.Trabajo entity)
        {
            // Un trabajo se crea siempre en el estado inicial
            POCO.EstadoTrabajo et_inicial = req.GetAll_EstadoTrabajo().Where(et => et.Codigo == "AB").First();

            if (entity.EstadoTrabajo_Id != et_inicial.Id)
            {
                throw new Exception(String.Format("El estado inicial de un trabajo debe ser '{0}'",
                    et_inicial.Nombre));
            }
            
        }

        protected override void BR_Delete(POCO.Trabajo entity)
        {
            // No se puede borrar si está facturado
            POCO.EstadoTrabajo et_facturado = req.GetAll_EstadoTrabajo().Where(et => et.Codigo == "FA").First();

            if (entity.EstadoTrabajo_Id == et_facturado.Id)
            {
                throw new Exception(String.Format("El estado actual del trabajo es '{0}'. No se permite borrar un trabajo que aparece en una factura",
                    et_facturado.Nombre));
            }
        }

        protected override void BR_Update(POCO.Trabajo entity)
        {
            // Loads the stored version to compare states. The state checks run only when the ids
            // differ, so edits that keep the same state pass.
            POCO.Trabajo original = _model.Single(t => t.Id == entity.Id);
            
            // No se permite cambiar el estado de un trabajo a facturado, ni a la inversa
            if (original.EstadoTrabajo_Id != entity.EstadoTrabajo_Id)
            {
                // Example: a change from "AB" to "FA" fails the first check, and a change from
                // "FA" to "AB" fails the second.
                POCO.EstadoTrabajo et_facturado = req.GetAll_EstadoTrabajo().Where(et=>et.Codigo=="FA").First();

                if (entity.EstadoTrabajo_Id == et_facturado.Id)
                {
                    throw new Exception(String.Format("El estado actual del trabajo es '{0}'. No se permite pasar el estado de un trabajo a facturado directamente",
                        et_facturado.Nombre));
                }
                if (original.EstadoTrabajo_Id == et_facturado.Id)
                {
                    throw new Exception(String.Format("El estado anterior del trabajo es '{0}'. No se permite cambiar el estado de un trabajo facturado directamente",
                        et_facturado.Nombre));
                }
            }
        }
    }
}
