/*
 * Holds a quote with its header fields, its lines and its client, and keeps both ends of each link
 * in step. Adding a line to PresupuestoLineas sets that line's Presupuesto to this quote, and
 * removing a line clears it. Setting Cliente moves the quote from the old client's Presupuestoes
 * to the new client's. The lines collection is created lazily as a FixupCollection, so the handler
 * is attached before the first add. The setters return early when given the instance they already
 * hold, so assigning the same value again does not rerun a fixup.
 */
namespace POCO_Auxiliar_Generation
{
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
    
public class Presupuesto
{

    public virtual int Id { get; set; }

    public virtual string Numero { get; set; }

    public virtual string FechaEmision { get; set; }

    public virtual string NotasParaCliente { get; set; }

    public virtual string NotasCALLENEX { get; set; }

    public virtual string NombreCliente { get; set; }

    public virtual string EmailCliente { get; set; }



    public virtual ICollection<PresupuestoLinea> PresupuestoLineas
    {
        get
        {
            if (_presupuestoLineas == null)
            {
                var newCollection = new FixupCollection<PresupuestoLinea>();
                newCollection.CollectionChanged += FixupPresupuestoLineas;
                _presupuestoLineas = newCollection;
            }
            return _presupuestoLineas;
        }
        set
        {
            // A replacement that is not a FixupCollection gets no handler, so later adds to it
            // leave each line's Presupuesto unset. The replaced collection's items keep their
            // links.
            if (!ReferenceEquals(_presupuestoLineas, value))
            {
                var previousValue = _presupuestoLineas as FixupCollection<PresupuestoLinea>;
                if (previousValue != null)
                {
                    previousValue.CollectionChanged -= FixupPresupuestoLineas;
                }
                _presupuestoLineas = value;
                var newValue = value as FixupCollection<PresupuestoLinea>;
                if (newValue != null)
                {
                    newValue.CollectionChanged += FixupPresupuestoLineas;
                }
            }
        }
    }

    public virtual Cliente Cliente
    {
        get
        {
            return _cliente;
        }
        set
        {
            if (!ReferenceEquals(_cliente, value))
            {
                var previousValue = _cliente;
                _cliente = value;
                FixupCliente(previousValue);
            }
        }
    }


    private void FixupCliente(Cliente previousValue)
    {
        if (previousValue != null && previousValue.Presupuestoes.Contains(this))
        {
            previousValue.Presupuestoes.Remove(this);
        }

        if (Cliente != null)
        {
            if (!Cliente.Presupuestoes.Contains(this))
            {
                Cliente.Presupuestoes.Add(this);
            }
        }
    }

    private void FixupPresupuestoLineas(object sender, NotifyCollectionChangedEventArgs e)
    {
        if (e.NewItems != null)
        {
            foreach (PresupuestoLinea item in e.NewItems)
            {
                item.Presupuesto = this;
            }
        }

        if (e.OldItems != null)
        {
            foreach (PresupuestoLinea item in e.OldItems)
            {
                // The link is cleared only if it still points here. A line moved from quote A to
                // quote B already has Presupuesto set to B, so A's removal leaves it alone.
                if (ReferenceEquals(item.Presupuesto, this))
                {
                    item.Presupuesto = null;
                }
            }
        }
    }

    private ICollection<PresupuestoLinea> _presupuestoLineas;
    private Cliente _cliente;

}

}
