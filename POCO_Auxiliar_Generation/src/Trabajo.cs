/*
 * A job with its dates, base amount, notes, status history, one invoice line and a client, with
 * each link kept consistent from both sides. Adding to EstadoTrabajoes sets the entry's Trabajo to
 * this job, and removing an entry clears it. Setting Cliente moves the job between the clients'
 * Trabajoes collections. FacturaLineas is a single FacturaLinea, so its fixup is one-to-one: the
 * previous line loses its Trabajo and the new line gets this job.
 */
namespace POCO_Auxiliar_Generation
{
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
    
public class Trabajo
{

    public virtual int Id { get; set; }

    public virtual string Descripcion { get; set; }

    public virtual System.DateTime FechaInicio { get; set; }

    /// <summary>
    /// Nullable, so a job can have no completion date recorded.
    /// </summary>
    public virtual Nullable<System.DateTime> FechaFinalizado { get; set; }

    public virtual decimal ImporteBase { get; set; }

    public virtual string Notas { get; set; }



    public virtual ICollection<EstadoTrabajo> EstadoTrabajoes
    {
        get
        {
            if (_estadoTrabajoes == null)
            {
                var newCollection = new FixupCollection<EstadoTrabajo>();
                newCollection.CollectionChanged += FixupEstadoTrabajoes;
                _estadoTrabajoes = newCollection;
            }
            return _estadoTrabajoes;
        }
        set
        {
            if (!ReferenceEquals(_estadoTrabajoes, value))
            {
                var previousValue = _estadoTrabajoes as FixupCollection<EstadoTrabajo>;
                if (previousValue != null)
                {
                    previousValue.CollectionChanged -= FixupEstadoTrabajoes;
                }
                _estadoTrabajoes = value;
                var newValue = value as FixupCollection<EstadoTrabajo>;
                if (newValue != null)
                {
                    newValue.CollectionChanged += FixupEstadoTrabajoes;
                }
            }
        }
    }


    /// <summary>
    /// Holds one FacturaLinea reference, not a collection. Assigning it also sets that line's
    /// Trabajo.
    /// </summary>
    public virtual FacturaLinea FacturaLineas
    {
        get
        {
            return _facturaLineas;
        }
        set
        {
            if (!ReferenceEquals(_facturaLineas, value))
            {
                var previousValue = _facturaLineas;
                _facturaLineas = value;
                FixupFacturaLineas(previousValue);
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


    private void FixupFacturaLineas(FacturaLinea previousValue)
    {
        // The old line is detached only if it still points to this job. If it has already gone to
        // another job, that link is left intact.
        if (previousValue != null && ReferenceEquals(previousValue.Trabajo, this))
        {
            previousValue.Trabajo = null;
        }

        if (FacturaLineas != null)
        {
            // This assignment runs whenever a line is set, so a line that pointed to another job
            // is moved to this one.
            FacturaLineas.Trabajo = this;
        }
    }

    private void FixupCliente(Cliente previousValue)
    {
        if (previousValue != null && previousValue.Trabajoes.Contains(this))
        {
            previousValue.Trabajoes.Remove(this);
        }

        if (Cliente != null)
        {
            if (!Cliente.Trabajoes.Contains(this))
            {
                Cliente.Trabajoes.Add(this);
            }
        }
    }

    private void FixupEstadoTrabajoes(object sender, NotifyCollectionChangedEventArgs e)
    {
        if (e.NewItems != null)
        {
            foreach (EstadoTrabajo item in e.NewItems)
            {
                item.Trabajo = this;
            }
        }

        if (e.OldItems != null)
        {
            foreach (EstadoTrabajo item in e.OldItems)
            {
                // Same guard as the other fixups: an entry already moved to another Trabajo keeps
                // that owner.
                if (ReferenceEquals(item.Trabajo, this))
                {
                    item.Trabajo = null;
                }
            }
        }
    }

    private ICollection<EstadoTrabajo> _estadoTrabajoes;
    private FacturaLinea _facturaLineas;
    private Cliente _cliente;

}

}
