/*
 * Holds an invoice entity whose plain fields are simple backing-field properties, while its key
 * ids and navigation references are kept consistent with each other and with the inverse Factura
 * collections on the related client and status. Setting a reference runs a fixup that moves this
 * invoice from the old owner's collection to the new one and copies the new owner's Id into the
 * key. Setting a key to an id that differs from the loaded reference clears that reference. The
 * line collection raises change events, which point added lines at this invoice and detach removed
 * ones. A nested metadata class supplies the key, required-field messages and association
 * descriptions.
 */
namespace POCO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Specialized;
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;
    
    
    /// <summary>
    /// Attribute lookup for this class is redirected to FacturaMetadata, so the validation and
    /// association attributes declared there apply to the same-named properties here.
    /// </summary>
    [MetadataTypeAttribute(typeof(Factura.FacturaMetadata))]
    public class Factura : CPOCO
    {
        #region Primitive Properties

        private string _Numero;
        public virtual string Numero
        {
            get { return _Numero; }
            set { _Numero = value; }
        }

        private decimal _IVA_porcAplicado;
        public virtual decimal IVA_porcAplicado
        {
            get { return _IVA_porcAplicado; }
            set { _IVA_porcAplicado = value; }
        }

        private decimal _IRPF_porcAplicado;
        public virtual decimal IRPF_porcAplicado
        {
            get { return _IRPF_porcAplicado; }
            set { _IRPF_porcAplicado = value; }
        }

        private DateTime _FechaDesde;
        public virtual DateTime FechaDesde
        {
            get { return _FechaDesde; }
            set { _FechaDesde = value; }
        }

        private DateTime _FechaHasta;
        public virtual DateTime FechaHasta
        {
            get { return _FechaHasta; }
            set { _FechaHasta = value; }
        }

        private DateTime _FechaEmision;
        public virtual DateTime FechaEmision
        {
            get { return _FechaEmision; }
            set { _FechaEmision = value; }
        }

        /// <summary>
        /// This is the only nullable date on the invoice, so null is a valid stored value here.
        /// </summary>
        private Nullable<System.DateTime> _FechaPago;
        public virtual Nullable<System.DateTime> FechaPago
        {
            get { return _FechaPago; }
            set { _FechaPago = value; }
        }

        private int _DiasEstimadosPeriodoPago;
        public virtual int DiasEstimadosPeriodoPago
        {
            get { return _DiasEstimadosPeriodoPago; }
            set { _DiasEstimadosPeriodoPago = value; }
        }

        private string _NotasParaCliente;
        public virtual string NotasParaCliente
        {
            get { return _NotasParaCliente; }
            set { _NotasParaCliente = value; }
        }

        private string _NotasCALLENEX;
        public virtual string NotasCALLENEX
        {
            get { return _NotasCALLENEX; }
            set { _NotasCALLENEX = value; }
        }

        private int _Cliente_Id;
        public virtual int Cliente_Id
        {
            get { return this._Cliente_Id; }
            set
            {
                // Nothing runs when the id is unchanged, so assigning the same id again never
                // touches the reference.
                if (this._Cliente_Id != value)
                {
                    // A loaded client with a different Id is cleared before the key is stored, so
                    // the key and the reference never disagree. For example, with Cliente.Id 3,
                    // setting Cliente_Id to 5 leaves Cliente null and the key 5. Clearing Cliente
                    // runs FixupCliente, which also removes this invoice from that client's
                    // collection.
                    if (this.Cliente != null && this.Cliente.Id != value)
                    {
                        this.Cliente = null;
                    }
                    this._Cliente_Id = value;
                }
            }
        }

        private int _EstadoFactura_Id;
        public virtual int EstadoFactura_Id
        {
            get { return this._EstadoFactura_Id; }
            set
            {
                if (this._EstadoFactura_Id != value)
                {
                    // Same rule as for the client: a mismatched status is dropped, which also
                    // takes this invoice out of that status's collection.
                    if (this.EstadoFactura != null && this.EstadoFactura.Id != value)
                    {
                        this.EstadoFactura = null;
                    }
                    this._EstadoFactura_Id = value;
                }
            }
        }

        private decimal _ImporteBase;
        public virtual decimal ImporteBase
        {
            get { return _ImporteBase; }
            set { _ImporteBase = value; }
        }


        #endregion


        #region Navigation Properties

        private Cliente _Cliente;
        public virtual Cliente Cliente
        {
            get { return this._Cliente; }
            set
            {
                // Reference comparison means only a different instance triggers the fixup, and
                // assigning the same object again is a no-op.
                if (!object.ReferenceEquals(this._Cliente, value))
                {
                    // The old client is kept so the fixup can remove this invoice from its
                    // collection after the field already holds the new one.
                    var previousValue = this._Cliente;
                    this._Cliente = value;
                    this.FixupCliente(previousValue);
                }
            }
        }

        private EstadoFactura _EstadoFactura;
        public virtual EstadoFactura EstadoFactura
        {
            get { return this._EstadoFactura; }
            set
            {
                if (!object.ReferenceEquals(this._EstadoFactura, value))
                {
                    var previousValue = this._EstadoFactura;
                    this._EstadoFactura = value;
                    this.FixupEstadoFactura(previousValue);
                }
            }
        }

        private ICollection<FacturaLinea> _FacturaLinea;
        public virtual ICollection<FacturaLinea> FacturaLinea
        {
            get
            {
                // The collection is created on first read with the fixup handler attached, so
                // lines added to a fresh invoice get their Factura set.
                if (this._FacturaLinea == null)
                {
                    var newCollection = new FixupCollection<FacturaLinea>();
                    newCollection.CollectionChanged += this.FixupFacturaLinea;
                    this._FacturaLinea = newCollection;
                }
                return this._FacturaLinea;
            }
            set
            {
                if (!object.ReferenceEquals(this._FacturaLinea, value))
                {
                    // Only FixupCollection instances have the handler moved. Any other ICollection
                    // assigned here is stored without a handler, so changes to it do not update
                    // the lines' Factura.
                    var oldCollection = this._FacturaLinea as FixupCollection<FacturaLinea>;
                    if (oldCollection != null)
                    {
                        oldCollection.CollectionChanged -= this.FixupFacturaLinea;
                    }
                    this._FacturaLinea = value;
                    var newCollection = value as FixupCollection<FacturaLinea>;
                    if (newCollection != null)
                    {
                        newCollection.CollectionChanged += this.FixupFacturaLinea;
                    }
                }
            }
        }

        #endregion


        #region Association Fixup

        /// <summary>
        /// The order matters: the invoice is first removed from the previous client, then added to
        /// the new one, and then the key is synced. The Contains checks keep the invoice from
        /// appearing twice in a collection.
        /// </summary>
        private void FixupCliente(Cliente previousValue)
        {
            if (previousValue != null && previousValue.Factura.Contains(this))
            {
                previousValue.Factura.Remove(this);
            }

            if (this.Cliente != null)
            {
                if (!this.Cliente.Factura.Contains(this))
                {
                    this.Cliente.Factura.Add(this);
                }
                // The key is written through the property, for example client Id 7 over a key of 0
                // gives key 7. Because the ids now match, the setter keeps Cliente in place.
                if (Cliente_Id != this.Cliente.Id)
                {
                    Cliente_Id = this.Cliente.Id;
                }
            }
        }

        /// <summary>
        /// Mirrors FixupCliente for the status reference, its inverse collection and
        /// EstadoFactura_Id.
        /// </summary>
        private void FixupEstadoFactura(EstadoFactura previousValue)
        {
            if (previousValue != null && previousValue.Factura.Contains(this))
            {
                previousValue.Factura.Remove(this);
            }

            if (this.EstadoFactura != null)
            {
                if (!this.EstadoFactura.Factura.Contains(this))
                {
                    this.EstadoFactura.Factura.Add(this);
                }
                if (EstadoFactura_Id != this.EstadoFactura.Id)
                {
                    EstadoFactura_Id = this.EstadoFactura.Id;
                }
            }
        }

        /// <summary>
        /// Handler for the line collection's change events; it keeps each line's Factura pointing
        /// at the invoice whose collection holds it.
        /// </summary>
        private void FixupFacturaLinea(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (FacturaLinea item in e.NewItems)
                {
                    item.Factura = this;
                }
            }

            if (e.OldItems != null)
            {
                foreach (FacturaLinea item in e.OldItems)
                {
                    // Only lines that still point at this invoice are detached, so a line that has
                    // already been moved to another invoice keeps its new link.
                    if (object.ReferenceEquals(item.Factura, this))
                    {
                        item.Factura = null;
                    }
                }
            }
        }

        #endregion


        /// <summary>
        /// Carries only attributes for the properties of the same names on Factura; its own
        /// properties hold no data.
        /// </summary>
        internal sealed class FacturaMetadata
        {

            [Key]
            public int Id { get; set; }

            [Required(ErrorMessage="Indique el Numero de factura")]
            public string Numero { get; set; }

            /// <summary>
            /// The message asks for 0 when no tax applies, rather than leaving the field blank.
            /// </summary>
            [Required(ErrorMessage="Indique el % de IVA aplicado. \"0\" en su caso.")]
            public decimal IVA_porcAplicado { get; set; }

            [Required(ErrorMessage="Indique el % de IRPF aplicado. \"0\" en su caso.")]
            public decimal IRPF_porcAplicado { get; set; }

            [Required(ErrorMessage="Indique la fecha de inicio de período de la factura.")]
            public System.DateTime FechaDesde { get; set; }

            [Required(ErrorMessage="Indique la fecha de fin de período de la factura.")]
            public System.DateTime FechaHasta { get; set; }

            [Required(ErrorMessage="Indique la fecha de emisión.")]
            public System.DateTime FechaEmision { get; set; }

            /// <summary>
            /// The foreign key sits on this side: Cliente_Id matches the client's Id. Include makes
            /// the domain service send the related client along with the invoice.
            /// </summary>
            [Association("Factura_Cliente", "Cliente_Id", "Id", IsForeignKey=true)]
            [Include()]
            public Cliente Cliente { get; set; }

            [Association("Factura_EstadoFactura", "EstadoFactura_Id", "Id", IsForeignKey=true)]
            [Include()]
            public EstadoFactura EstadoFactura { get; set; }

            /// <summary>
            /// Here the key sits on the lines: this invoice's Id matches each line's Factura_Id, so
            /// IsForeignKey is false on this side.
            /// </summary>
            [Association("FacturaLinea_Factura", "Id", "Factura_Id", IsForeignKey=false)]
            [Include()]
            public ICollection<FacturaLinea> FacturaLinea { get; set; }
        }
    }
}
