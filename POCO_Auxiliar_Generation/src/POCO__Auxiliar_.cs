/*
 * Keeps both ends of each link between related records in step, so changing either side updates
 * the other. Classes that own many children create their collection on first read and listen to
 * its CollectionChanged event. Added children get pointed back at the owner, and removed ones lose
 * that pointer. Classes that hold one parent store the new reference first, then take themselves
 * out of the old parent's collection and add themselves to the new one. Equality checks on
 * references and Contains checks let the two sides call each other without looping or adding
 * duplicates.
 */
namespace POCO_Auxiliar_Generation {
    
    public class PlantillaPresupuesto {
        
        /// <summary>
        /// Stays null until Idiomas is first read or assigned; the getter fills it in.
        /// </summary>
        private System.Collections.Generic.ICollection<Idioma> _idiomas;
        
        private int _id;
        
        private string _nombre;
        
        private string _archivo;

        public virtual int Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        public virtual string Nombre {
            get {
                return this._nombre;
            }
            set {
                this._nombre = value;
            }
        }

        public virtual string Archivo {
            get {
                return this._archivo;
            }
            set {
                this._archivo = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<Idioma> Idiomas {
            get {
                // On first read an empty FixupCollection is created and subscribed, so an owner
                // that never touches its Idiomas allocates nothing.
                if ((this._idiomas == null)) {
                    FixupCollection<Idioma> LocalIdiomas = new FixupCollection<Idioma>();
                    LocalIdiomas.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.FixupIdiomas);
                    this._idiomas = LocalIdiomas;
                }
                return this._idiomas;
            }
            set {
                FixupCollection<Idioma> previousLocal;
                // Assigning the collection already held does nothing, so the handler is never
                // attached twice to the same collection.
                if ((object.ReferenceEquals(this._idiomas, value) == false)) {
                    previousLocal = (this._idiomas as FixupCollection<Idioma>);
                    if ((previousLocal != null)) {
                        // Detaching from the old collection stops later edits to it from rewriting
                        // back-references to this template. A new delegate over the same target
                        // and method compares equal, so the -= finds the handler that was added
                        // earlier.
                        previousLocal.CollectionChanged -= new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.FixupIdiomas);
                    }
                    this._idiomas = value;
                    // Only a FixupCollection gets the handler. Any other ICollection, or null, is
                    // stored as given, and adding to it leaves the items' PlantillaPresupuesto
                    // unchanged.
                    FixupCollection<Idioma> LocalIdiomas = (this._idiomas as FixupCollection<Idioma>);
                    if ((LocalIdiomas != null)) {
                        LocalIdiomas.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.FixupIdiomas);
                    }
                }
            }
        }

        /// <summary>
        /// Runs after each change to the subscribed collection, and the same event can carry both
        /// added and removed items. A Replace, for example, lists the incoming item in NewItems and
        /// the outgoing one in OldItems, so both loops are needed.
        /// </summary>
        private void FixupIdiomas(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
            if ((e.NewItems != null)) {
                foreach (Idioma item in e.NewItems) {
                    item.PlantillaPresupuesto = this;
                }
            }
            if ((e.OldItems != null)) {
                foreach (Idioma item in e.OldItems) {
                    // The pointer is cleared only while it still refers to this template. If an
                    // item has already been moved to another template, removing it here must not
                    // undo that move.
                    if (object.ReferenceEquals(item.PlantillaPresupuesto, this)) {
                        item.PlantillaPresupuesto = null;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Owns the Factura records that point to this state, using the same lazy collection and fixup
    /// handler as PlantillaPresupuesto.
    /// </summary>
    public class EstadoFactura {
        
        private System.Collections.Generic.ICollection<Factura> _facturas;
        
        private int _id;
        
        private string _nombre;

        public virtual int Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        public virtual string Nombre {
            get {
                return this._nombre;
            }
            set {
                this._nombre = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<Factura> Facturas {
            get {
                if ((this._facturas == null)) {
                    FixupCollection<Factura> LocalFacturas = new FixupCollection<Factura>();
                    LocalFacturas.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.FixupFacturas);
                    this._facturas = LocalFacturas;
                }
                return this._facturas;
            }
            set {
                FixupCollection<Factura> previousLocal;
                // Same swap as Idiomas: the old FixupCollection loses the handler and only a new
                // FixupCollection gains it.
                if ((object.ReferenceEquals(this._facturas, value) == false)) {
                    previousLocal = (this._facturas as FixupCollection<Factura>);
                    if ((previousLocal != null)) {
                        previousLocal.CollectionChanged -= new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.FixupFacturas);
                    }
                    this._facturas = value;
                    FixupCollection<Factura> LocalFacturas = (this._facturas as FixupCollection<Factura>);
                    if ((LocalFacturas != null)) {
                        LocalFacturas.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.FixupFacturas);
                    }
                }
            }
        }

        /// <summary>
        /// Added invoices are pointed at this state. Removed ones are cleared only if they still
        /// refer to it.
        /// </summary>
        private void FixupFacturas(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
            if ((e.NewItems != null)) {
                foreach (Factura item in e.NewItems) {
                    item.EstadoFactura = this;
                }
            }
            if ((e.OldItems != null)) {
                foreach (Factura item in e.OldItems) {
                    if (object.ReferenceEquals(item.EstadoFactura, this)) {
                        item.EstadoFactura = null;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// The child end of two links. Factura is a one-to-many link kept through
    /// Factura.FacturaLineas. Trabajo is one-to-one, because Trabajo.FacturaLineas holds a single
    /// line rather than a collection.
    /// </summary>
    public class FacturaLinea {
        
        private Factura _factura;
        
        private Trabajo _trabajo;
        
        private int _id;
        
        private short _numeroLinea;

        public virtual int Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        public virtual short NumeroLinea {
            get {
                return this._numeroLinea;
            }
            set {
                this._numeroLinea = value;
            }
        }

        public virtual Factura Factura {
            get {
                return this._factura;
            }
            set {
                // If the other side's handler assigns the same Factura back during the fixup, this
                // check makes that assignment a no-op and ends the cycle.
                if ((object.ReferenceEquals(this._factura, value) == false)) {
                    Factura previousValue = this._factura;
                    // The field is updated before the fixup, so FixupFactura reads the new parent
                    // through this.Factura and gets the old one only as its argument.
                    this._factura = value;
                    this.FixupFactura(previousValue);
                }
            }
        }

        public virtual Trabajo Trabajo {
            get {
                return this._trabajo;
            }
            set {
                if ((object.ReferenceEquals(this._trabajo, value) == false)) {
                    Trabajo previousValue = this._trabajo;
                    this._trabajo = value;
                    this.FixupTrabajo(previousValue);
                }
            }
        }

        /// <summary>
        /// Moving a line from invoice A to invoice B stores B, then removes the line from
        /// A.FacturaLineas, then adds it to B.FacturaLineas. Setting null performs only the removal
        /// from A.
        /// </summary>
        private void FixupFactura(Factura previousValue) {
            if (((previousValue != null) 
                        && previousValue.FacturaLineas.Contains(this))) {
                previousValue.FacturaLineas.Remove(this);
            }
            if ((this.Factura != null)) {
                // Without the Contains check, a line reached again through the other side's fixup
                // would appear twice in the collection.
                if ((this.Factura.FacturaLineas.Contains(this) == false)) {
                    this.Factura.FacturaLineas.Add(this);
                }
            }
        }

        /// <summary>
        /// Trabajo points back with a single reference, so the link is updated by assignment rather
        /// than by Add and Remove.
        /// </summary>
        private void FixupTrabajo(Trabajo previousValue) {
            if (((previousValue != null) 
                        && object.ReferenceEquals(previousValue.FacturaLineas, this))) {
                previousValue.FacturaLineas = null;
            }
            if ((this.Trabajo != null)) {
                // This overwrites whatever line the new job held, without clearing that other
                // line's Trabajo field.
                this.Trabajo.FacturaLineas = this;
            }
        }
    }
    
    /// <summary>
    /// The child end of a one-to-many link whose collection is Trabajo.EstadoTrabajoes.
    /// </summary>
    public class EstadoTrabajo {
        
        private Trabajo _trabajo;
        
        private int _id;
        
        private string _nombre;

        public virtual int Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        public virtual string Nombre {
            get {
                return this._nombre;
            }
            set {
                this._nombre = value;
            }
        }

        public virtual Trabajo Trabajo {
            get {
                return this._trabajo;
            }
            set {
                if ((object.ReferenceEquals(this._trabajo, value) == false)) {
                    Trabajo previousValue = this._trabajo;
                    this._trabajo = value;
                    this.FixupTrabajo(previousValue);
                }
            }
        }

        /// <summary>
        /// Same order as FixupFactura: leave the previous job's collection if listed there, then
        /// join the current job's collection unless already present.
        /// </summary>
        private void FixupTrabajo(Trabajo previousValue) {
            if (((previousValue != null) 
                        && previousValue.EstadoTrabajoes.Contains(this))) {
                previousValue.EstadoTrabajoes.Remove(this);
            }
            if ((this.Trabajo != null)) {
                if ((this.Trabajo.EstadoTrabajoes.Contains(this) == false)) {
                    this.Trabajo.EstadoTrabajoes.Add(this);
                }
            }
        }
    }
    
    /// <summary>
    /// Declares no members of its own; all of its state and behaviour comes from PorCartella.
    /// </summary>
    public class RevisionPorCartella : PorCartella {
    }
    
    /// <summary>
    /// A line of a Presupuesto, kept in step with Presupuesto.PresupuestoLineas in the same way
    /// that FacturaLinea is kept in step with its invoice.
    /// </summary>
    public class PresupuestoLinea {
        
        private Presupuesto _presupuesto;
        
        private int _id;
        
        private short _numeroLinea;
        
        private string _descripcion;
        
        private string _importeBase;

        public virtual int Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        public virtual short NumeroLinea {
            get {
                return this._numeroLinea;
            }
            set {
                this._numeroLinea = value;
            }
        }

        public virtual string Descripcion {
            get {
                return this._descripcion;
            }
            set {
                this._descripcion = value;
            }
        }

        public virtual string ImporteBase {
            get {
                return this._importeBase;
            }
            set {
                this._importeBase = value;
            }
        }

        public virtual Presupuesto Presupuesto {
            get {
                return this._presupuesto;
            }
            set {
                // Skipping an unchanged reference stops recursion when the collection side assigns
                // this same Presupuesto back.
                if ((object.ReferenceEquals(this._presupuesto, value) == false)) {
                    Presupuesto previousValue = this._presupuesto;
                    this._presupuesto = value;
                    this.FixupPresupuesto(previousValue);
                }
            }
        }

        /// <summary>
        /// Removes the line from the old quote's lines before adding it to the new quote's lines.
        /// The Contains checks keep each collection free of duplicates even when the fixup is
        /// re-entered.
        /// </summary>
        private void FixupPresupuesto(Presupuesto previousValue) {
            if (((previousValue != null) 
                        && previousValue.PresupuestoLineas.Contains(this))) {
                previousValue.PresupuestoLineas.Remove(this);
            }
            if ((this.Presupuesto != null)) {
                if ((this.Presupuesto.PresupuestoLineas.Contains(this) == false)) {
                    this.Presupuesto.PresupuestoLineas.Add(this);
                }
            }
        }
    }
    
    /// <summary>
    /// Adds nothing to PorPalabra.
    /// </summary>
    public class TraduccionPorPalabra : PorPalabra {
    }
    
    /// <summary>
    /// Adds nothing to PorCartella. Being a separate type from RevisionPorCartella, it can still be
    /// told apart from it at run time.
    /// </summary>
    public class TraduccionPorCartella : PorCartella {
    }
}
