/*
 * Holds a price-per-job-type record and keeps its two links consistent from this side: one owning
 * CALLENEX_Datos record and a many-to-many set of clients. Setting CALLENEX_Datos moves this record out of
 * the old owner's PrecioTipoTrabajos and into the new one's. Adding to or removing from Cliente
 * mirrors the change in each client's PrecioPresupuestoes. The handlers on the client side call
 * back into this class, and the Contains and reference checks are what stop the two sides from
 * looping.
 */
namespace POCO_Auxiliar_Generation
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    
    public partial class PrecioTipoTrabajo
    {
        public virtual int Id { get; set; }
        public virtual string Nombre { get; set; }
    
        public virtual CALLENEX_Datos CALLENEX_Datos
        {
            get { return _calleNex_Datos; }
            set
            {
                // Assigning the same object again does nothing, so a set that comes back from the
                // other side of the link stops here.
                if (!ReferenceEquals(_calleNex_Datos, value))
                {
                    var previousValue = _calleNex_Datos;
                    _calleNex_Datos = value;
                    // The old value is passed along so the fixup can take this record out of the
                    // previous owner's list before adding it to the new one.
                    FixupCALLENEX_Datos(previousValue);
                }
            }
        }
        private CALLENEX_Datos _calleNex_Datos;
    
        public virtual ICollection<Cliente> Cliente
        {
            get
            {
                // Built on first read, so the getter never returns null and the sync handler is
                // attached before any client is added.
                if (_cliente == null)
                {
                    var newCollection = new FixupCollection<Cliente>();
                    newCollection.CollectionChanged += FixupCliente;
                    _cliente = newCollection;
                }
                return _cliente;
            }
            set
            {
                if (!ReferenceEquals(_cliente, value))
                {
                    // The handler moves from the old collection to the new one. Only a
                    // FixupCollection gets it, so edits to any other collection assigned here are
                    // not mirrored to clients.
                    var previousValue = _cliente as FixupCollection<Cliente>;
                    if (previousValue != null)
                    {
                        previousValue.CollectionChanged -= FixupCliente;
                    }
                    _cliente = value;
                    var newValue = value as FixupCollection<Cliente>;
                    if (newValue != null)
                    {
                        newValue.CollectionChanged += FixupCliente;
                    }
                }
            }
        }
        private ICollection<Cliente> _cliente;
    
        private void FixupCALLENEX_Datos(CALLENEX_Datos previousValue)
        {
            if (previousValue != null && previousValue.PrecioTipoTrabajos.Contains(this))
            {
                previousValue.PrecioTipoTrabajos.Remove(this);
            }
    
            if (CALLENEX_Datos != null)
            {
                if (!CALLENEX_Datos.PrecioTipoTrabajos.Contains(this))
                {
                    CALLENEX_Datos.PrecioTipoTrabajos.Add(this);
                }
            }
        }
    
        private void FixupCliente(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Cliente item in e.NewItems)
                {
                    // Contains keeps the client from listing this record twice when the client's
                    // own handler answers with an Add back into Cliente.
                    if (!item.PrecioPresupuestoes.Contains(this))
                    {
                        item.PrecioPresupuestoes.Add(this);
                    }
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Cliente item in e.OldItems)
                {
                    // The removal runs only if the client still lists this record, so a repeat
                    // removal from either side does nothing.
                    if (item.PrecioPresupuestoes.Contains(this))
                    {
                        item.PrecioPresupuestoes.Remove(this);
                    }
                }
            }
        }
    }
}
