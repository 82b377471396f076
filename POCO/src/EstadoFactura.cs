/*
 * Entity for an invoice state: a name, a code and the invoices that reference it, with RIA
 * Services metadata marking Id as the key and the invoice list as an included association. The
 * Factura collection is created on first read as a FixupCollection whose change events run
 * FixupFactura, so adding or removing an invoice also sets or clears that invoice's EstadoFactura.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel.DomainServices.Server;

namespace POCO
{
    [MetadataTypeAttribute(typeof(EstadoFactura.EstadoFacturaMetadata))]
    public class EstadoFactura : CPOCO
    {
        /// <summary>
        /// Its attributes are applied to the same-named members of EstadoFactura through the
        /// MetadataType attribute; IsForeignKey=false means the key lives on the Factura side, as
        /// EstadoFactura_Id matched to this Id.
        /// </summary>
        internal sealed class EstadoFacturaMetadata
        {
            [Key()]
            public int Id { get; set; }
            
            [Association("Factura_EstadoFactura", "Id", "EstadoFactura_Id", IsForeignKey=false)]
            [Include()]
            public ICollection<Factura> Factura { get; set; }
        }
        
        private String _nombre;
        public virtual String Nombre
        {
            get
            {
                return this._nombre;
            }
            set
            {
                this._nombre = value;
            }
        }
        
        private String _codigo;
        public virtual String Codigo
        {
            get
            {
                return this._codigo;
            }
            set
            {
                this._codigo = value;
            }
        }
        
        private ICollection<Factura> _factura;
        /// <summary>
        /// Reading it never returns null, because an empty collection is created on first access.
        /// </summary>
        public virtual ICollection<Factura> Factura
        {
            get
            {
                if ((this._factura == null))
                {
                    var newCollection = new FixupCollection<Factura>();
                    newCollection.CollectionChanged += new NotifyCollectionChangedEventHandler(this.FixupFactura);
                    this._factura = newCollection;
                }
                return this._factura;
            }
            set
            {
                // Assigning the same instance again does nothing, so the handler is not attached
                // twice. The handler moves from the old collection to the new one, and only a
                // FixupCollection gets it, so a plain list assigned here leaves the invoices'
                // back-references untouched.
                if (!object.ReferenceEquals(this._factura, value))
                {
                    var previousValue = this._factura as FixupCollection<Factura>;
                    if ((previousValue != null))
                    {
                        previousValue.CollectionChanged -= new NotifyCollectionChangedEventHandler(this.FixupFactura);
                    }
                    this._factura = value;
                    var newValue = value as FixupCollection<Factura>;
                    if ((newValue != null))
                    {
                        newValue.CollectionChanged += new NotifyCollectionChangedEventHandler(this.FixupFactura);
                    }
                }
            }
        }
        
        /// <summary>
        /// Removed invoices are cleared only while they still point at this state, so an invoice
        /// that was already given another state keeps it.
        /// </summary>
        private void FixupFactura(object sender, NotifyCollectionChangedEventArgs e)
        {
            if ((e.NewItems != null))
            {
                foreach (Factura item in e.NewItems)
                {
                    item.EstadoFactura = this;
                }
            }
            if ((e.OldItems != null))
            {
                foreach (Factura item in e.OldItems)
                {
                    if (object.ReferenceEquals(item.EstadoFactura, this))
                    {
                        item.EstadoFactura = null;
                    }
                }
            }
        }
    }
}
