/*
 * Holds a language record and keeps two of its links in step: the clients that use it and the
 * quote template it belongs to. Adding a client to Clientes sets that client's Idioma to this
 * language, and removing one clears it only if it still points here. Setting PlantillaPresupuesto
 * moves this language from the old template's Idiomas list to the new one's. Cliente's Idioma
 * setter calls back into Clientes, and the reference and Contains checks on both sides end that
 * round trip.
 */
namespace POCO_Auxiliar_Generation
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    
    public partial class Idioma
    {
        public virtual int Id { get; set; }
        public virtual string Nombre { get; set; }
    
        public virtual ICollection<Cliente> Clientes
        {
            get
            {
                // Created on first read, so Clientes is never null and the handler is attached
                // before any client is added.
                if (_clientes == null)
                {
                    var newCollection = new FixupCollection<Cliente>();
                    newCollection.CollectionChanged += FixupClientes;
                    _clientes = newCollection;
                }
                return _clientes;
            }
            set
            {
                if (!ReferenceEquals(_clientes, value))
                {
                    // Only a FixupCollection gets the handler. The clients already in the old or
                    // new collection are not relinked when it is replaced.
                    var previousValue = _clientes as FixupCollection<Cliente>;
                    if (previousValue != null)
                    {
                        previousValue.CollectionChanged -= FixupClientes;
                    }
                    _clientes = value;
                    var newValue = value as FixupCollection<Cliente>;
                    if (newValue != null)
                    {
                        newValue.CollectionChanged += FixupClientes;
                    }
                }
            }
        }
        private ICollection<Cliente> _clientes;
    
        /// <summary>
        /// Plain property with no fixup, so setting it leaves the invoice template's side
        /// untouched.
        /// </summary>
        public virtual PlantillaFactura PlantillaFactura { get; set; }
    
        public virtual PlantillaPresupuesto PlantillaPresupuesto
        {
            get { return _plantillaPresupuesto; }
            set
            {
                // The reference check stops a repeat assignment, such as one coming back from the
                // template's side, from running the fixup again.
                if (!ReferenceEquals(_plantillaPresupuesto, value))
                {
                    var previousValue = _plantillaPresupuesto;
                    _plantillaPresupuesto = value;
                    FixupPlantillaPresupuesto(previousValue);
                }
            }
        }
        private PlantillaPresupuesto _plantillaPresupuesto;
    
        private void FixupPlantillaPresupuesto(PlantillaPresupuesto previousValue)
        {
            // The language is taken out of the previous template's Idiomas before it is added to
            // the new one, so moving it from one template to another clears the first template's
            // list.
            if (previousValue != null && previousValue.Idiomas.Contains(this))
            {
                previousValue.Idiomas.Remove(this);
            }
    
            if (PlantillaPresupuesto != null)
            {
                if (!PlantillaPresupuesto.Idiomas.Contains(this))
                {
                    PlantillaPresupuesto.Idiomas.Add(this);
                }
            }
        }
    
        private void FixupClientes(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Cliente item in e.NewItems)
                {
                    // Assigning Idioma runs Cliente's setter, which detaches the client from any
                    // earlier language. That setter's Contains check keeps the client from being
                    // added here twice.
                    item.Idioma = this;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Cliente item in e.OldItems)
                {
                    // The link is cleared only if it still points here, so a client that has
                    // already moved to another language keeps that language.
                    if (ReferenceEquals(item.Idioma, this))
                    {
                        item.Idioma = null;
                    }
                }
            }
        }
    }
}
