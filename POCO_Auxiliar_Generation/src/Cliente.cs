/*
 * Holds a client's contact, billing, web-profile and payment fields and keeps its navigation links
 * in step with the records on the other end. Idioma is a single reference whose setter updates
 * that language's Clientes. Invoices, jobs and quotes are one-to-many collections: their handlers
 * point each added item's Cliente at this client and clear it on removal. PrecioPresupuestoes is
 * many-to-many with PrecioTipoTrabajo.Cliente. Each collection is built lazily as a
 * FixupCollection with its handler attached, and the setters move that handler when a collection
 * is replaced.
 */
namespace POCO_Auxiliar_Generation
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    
    public partial class Cliente
    {
        public virtual int Id { get; set; }
        public virtual string Nombre { get; set; }
        public virtual string CIF { get; set; }
        public virtual string Direccion { get; set; }
        public virtual string CP { get; set; }
        public virtual string Pais { get; set; }
        public virtual string ContactoPersona { get; set; }
        public virtual string ContactoEmail { get; set; }
        public virtual string ContactoTelefono { get; set; }
        public virtual string ContactoNotas { get; set; }
        public virtual string FacturacionPersona { get; set; }
        public virtual string FacturacionEmail { get; set; }
        public virtual string FacturacionTelefono { get; set; }
        public virtual string FacturacionNotas { get; set; }
        public virtual string PerfilWebDireccion { get; set; }
        public virtual string PerfilWebID { get; set; }
        public virtual string PerfilWebPassword { get; set; }
        public virtual string PerfilWebNotas { get; set; }
        public virtual string PagoMetodo { get; set; }
        /// <summary>
        /// Stored as a short, so the largest number of days it can hold is 32767.
        /// </summary>
        public virtual short PagoDias { get; set; }
        public virtual bool AplicaIVA { get; set; }
        public virtual bool AplicaIRPF { get; set; }
    
        public virtual Idioma Idioma
        {
            get { return _idioma; }
            set
            {
                // Example: cliente.Idioma = es calls FixupIdioma, which adds this client to
                // es.Clientes. When that collection reports the add, Idioma's handler sets
                // cliente.Idioma = es again, and this check ends the loop there.
                if (!ReferenceEquals(_idioma, value))
                {
                    // The old language is kept so FixupIdioma can take this client out of its
                    // Clientes list.
                    var previousValue = _idioma;
                    _idioma = value;
                    FixupIdioma(previousValue);
                }
            }
        }
        private Idioma _idioma;
    
        public virtual ICollection<Factura> Facturas
        {
            get
            {
                // Lazy creation means reading Facturas never yields null and the handler is wired
                // before the first invoice is added.
                if (_facturas == null)
                {
                    var newCollection = new FixupCollection<Factura>();
                    newCollection.CollectionChanged += FixupFacturas;
                    _facturas = newCollection;
                }
                return _facturas;
            }
            set
            {
                if (!ReferenceEquals(_facturas, value))
                {
                    // Replacing the collection moves the handler but does not relink the invoices
                    // already in either collection. A collection that is not a FixupCollection
                    // gets no handler, so later edits to it leave each invoice's Cliente
                    // unchanged.
                    var previousValue = _facturas as FixupCollection<Factura>;
                    if (previousValue != null)
                    {
                        previousValue.CollectionChanged -= FixupFacturas;
                    }
                    _facturas = value;
                    var newValue = value as FixupCollection<Factura>;
                    if (newValue != null)
                    {
                        newValue.CollectionChanged += FixupFacturas;
                    }
                }
            }
        }
        private ICollection<Factura> _facturas;
    
        /// <summary>
        /// This reference has no fixup, unlike Idioma, so setting it changes nothing on the
        /// template's side.
        /// </summary>
        public virtual PlantillaFactura PlantillaFactura { get; set; }
    
        public virtual ICollection<Trabajo> Trabajoes
        {
            get
            {
                // Same lazy pattern as Facturas: never null, and the handler is in place before
                // the first job is added.
                if (_trabajoes == null)
                {
                    var newCollection = new FixupCollection<Trabajo>();
                    newCollection.CollectionChanged += FixupTrabajoes;
                    _trabajoes = newCollection;
                }
                return _trabajoes;
            }
            set
            {
                if (!ReferenceEquals(_trabajoes, value))
                {
                    var previousValue = _trabajoes as FixupCollection<Trabajo>;
                    if (previousValue != null)
                    {
                        previousValue.CollectionChanged -= FixupTrabajoes;
                    }
                    _trabajoes = value;
                    var newValue = value as FixupCollection<Trabajo>;
                    if (newValue != null)
                    {
                        newValue.CollectionChanged += FixupTrabajoes;
                    }
                }
            }
        }
        private ICollection<Trabajo> _trabajoes;
    
        /// <summary>
        /// Pairs with PrecioTipoTrabajo.Cliente under a different name. The two collections mirror
        /// each other, so a link added from either side shows in both.
        /// </summary>
        public virtual ICollection<PrecioTipoTrabajo> PrecioPresupuestoes
        {
            get
            {
                if (_precioPresupuestoes == null)
                {
                    var newCollection = new FixupCollection<PrecioTipoTrabajo>();
                    newCollection.CollectionChanged += FixupPrecioPresupuestoes;
                    _precioPresupuestoes = newCollection;
                }
                return _precioPresupuestoes;
            }
            set
            {
                if (!ReferenceEquals(_precioPresupuestoes, value))
                {
                    // As with the other collections, only a FixupCollection keeps mirroring the
                    // price records after it is assigned here.
                    var previousValue = _precioPresupuestoes as FixupCollection<PrecioTipoTrabajo>;
                    if (previousValue != null)
                    {
                        previousValue.CollectionChanged -= FixupPrecioPresupuestoes;
                    }
                    _precioPresupuestoes = value;
                    var newValue = value as FixupCollection<PrecioTipoTrabajo>;
                    if (newValue != null)
                    {
                        newValue.CollectionChanged += FixupPrecioPresupuestoes;
                    }
                }
            }
        }
        private ICollection<PrecioTipoTrabajo> _precioPresupuestoes;
    
        public virtual ICollection<Presupuesto> Presupuestoes
        {
            get
            {
                if (_presupuestoes == null)
                {
                    var newCollection = new FixupCollection<Presupuesto>();
                    newCollection.CollectionChanged += FixupPresupuestoes;
                    _presupuestoes = newCollection;
                }
                return _presupuestoes;
            }
            set
            {
                if (!ReferenceEquals(_presupuestoes, value))
                {
                    var previousValue = _presupuestoes as FixupCollection<Presupuesto>;
                    if (previousValue != null)
                    {
                        previousValue.CollectionChanged -= FixupPresupuestoes;
                    }
                    _presupuestoes = value;
                    var newValue = value as FixupCollection<Presupuesto>;
                    if (newValue != null)
                    {
                        newValue.CollectionChanged += FixupPresupuestoes;
                    }
                }
            }
        }
        private ICollection<Presupuesto> _presupuestoes;
    
        private void FixupIdioma(Idioma previousValue)
        {
            // The Contains checks make removal and addition harmless to repeat, since the
            // language's handler calls back into the Idioma setter.
            if (previousValue != null && previousValue.Clientes.Contains(this))
            {
                previousValue.Clientes.Remove(this);
            }
    
            if (Idioma != null)
            {
                if (!Idioma.Clientes.Contains(this))
                {
                    Idioma.Clientes.Add(this);
                }
            }
        }
    
        /// <summary>
        /// One-to-many: every added invoice is pointed at this client, replacing whatever client it
        /// had before.
        /// </summary>
        private void FixupFacturas(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Factura item in e.NewItems)
                {
                    item.Cliente = this;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Factura item in e.OldItems)
                {
                    // The back-link is cleared only if it still points here. Example: an invoice
                    // moved from client A to client B and then removed from A's list keeps Cliente
                    // = B.
                    if (ReferenceEquals(item.Cliente, this))
                    {
                        item.Cliente = null;
                    }
                }
            }
        }
    
        private void FixupTrabajoes(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Trabajo item in e.NewItems)
                {
                    // Jobs follow the same rule as invoices: adding one claims it for this client.
                    item.Cliente = this;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Trabajo item in e.OldItems)
                {
                    // A job that already belongs to another client keeps that client when it
                    // leaves this list.
                    if (ReferenceEquals(item.Cliente, this))
                    {
                        item.Cliente = null;
                    }
                }
            }
        }
    
        /// <summary>
        /// Many-to-many, so the handler adds or removes this client in the price record's Cliente
        /// collection instead of setting a reference. Contains stops each side from adding or
        /// removing twice as the two handlers answer each other.
        /// </summary>
        private void FixupPrecioPresupuestoes(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (PrecioTipoTrabajo item in e.NewItems)
                {
                    if (!item.Cliente.Contains(this))
                    {
                        item.Cliente.Add(this);
                    }
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (PrecioTipoTrabajo item in e.OldItems)
                {
                    if (item.Cliente.Contains(this))
                    {
                        item.Cliente.Remove(this);
                    }
                }
            }
        }
    
        private void FixupPresupuestoes(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Presupuesto item in e.NewItems)
                {
                    // Quotes follow the same one-to-many rule: adding one sets its Cliente to this
                    // client.
                    item.Cliente = this;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Presupuesto item in e.OldItems)
                {
                    // Clearing only when the quote still points here leaves a quote that has moved
                    // to another client linked to that client.
                    if (ReferenceEquals(item.Cliente, this))
                    {
                        item.Cliente = null;
                    }
                }
            }
        }
    }
}
