/*
 * Invoice repository extending the generic base with invoice-line operations through a second
 * ObjectSet on the same context, so one SaveChanges persists both. Line changes go through the
 * parent invoice's FacturaLinea collection, and DeleteLinea only marks removals for its callers to
 * save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core.Objects;
using POCO;

namespace DataLayer.Factura
{
    public class FacturaDAL : CDAL<POCO.Factura>, IFacturaDAL
    {
        protected ObjectSet<FacturaLinea> _FacturaLineaobjectSet;

        public FacturaDAL() : base ()
        {
            _FacturaLineaobjectSet = _context.CreateObjectSet<FacturaLinea>();
        }

        public IQueryable<FacturaLinea> GetQuery_FacturaLinea()
        {
            return _FacturaLineaobjectSet.AsQueryable();
        }

        public override void Delete(POCO.Factura entity)
        {
            try
            {
                // First throws if the Id is unknown; lines are removed over a ToList copy since
                // DeleteLinea edits that collection, and base.Delete saves them with the invoice
                // in one transaction.
                POCO.Factura obj = _objectSet.Where(p => p.Id == entity.Id).First();

                // Eliminamos las lineas aparte
                foreach (FacturaLinea fl in obj.FacturaLinea.ToList())
                    this.DeleteLinea(fl, obj);

                base.Delete(entity);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public void UpdateFacturaLinea(FacturaLinea facturaLinea)
        {
            try
            {
                // Unlike the base operations, this and the other line methods open no
                // TransactionScope of their own.
                _FacturaLineaobjectSet.ApplyCurrentValues(facturaLinea);
                _context.SaveChanges();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public void DeleteFacturaLinea(FacturaLinea facturaLinea)
        {
            try
            {
                POCO.Factura obj = _objectSet.Where(p => p.Id == facturaLinea.Factura_Id).Single();
                DeleteLinea(facturaLinea, obj);
                _context.SaveChanges();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public void AddFacturaLinea(FacturaLinea facturaLinea)
        {
            try
            {
                POCO.Factura obj = _objectSet.Where(p => p.Id == facturaLinea.Factura_Id).Single();

                // Both sides of the relation are set; the new line reaches the context through the
                // tracked invoice's collection, not through AddObject.
                facturaLinea.Factura = obj;
                obj.FacturaLinea.Add(facturaLinea);

                _context.SaveChanges();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        private void DeleteLinea(FacturaLinea facturaLinea, POCO.Factura fac)
        {
            // First throws if the line is not in this invoice; the line is unlinked and marked
            // deleted, to be saved later by the caller.
            FacturaLinea fl = fac.FacturaLinea.Where(p => p.Id == facturaLinea.Id).First();
            fac.FacturaLinea.Remove(fl);
            _FacturaLineaobjectSet.DeleteObject(fl);
        }
    }
}
