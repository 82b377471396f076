/*
 * Keeps a job's key ids, its client and status references and its invoice-line collection
 * consistent in memory, and gets validation and association attributes from a nested metadata
 * class. Setting a reference runs a fixup that moves the job from the old parent's Trabajo
 * collection to the new one and copies the parent's Id into the key. Setting a key to a different
 * id drops a reference that no longer matches. Changes to the line collection run through a
 * handler that points each line at this job.
 */
namespace POCO {
  using System;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.Data.Entity.Core.Objects.DataClasses;
  using System.Linq;
  using System.ServiceModel.DomainServices.Server;
  using System.ComponentModel.DataAnnotations;
  
  
  /// <summary>
  /// The attributes on TrabajoMetadata's same-named properties are applied to this class's
  /// properties, so the validation and association rules live there.
  /// </summary>
  [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Trabajo.TrabajoMetadata))]
  public class Trabajo : CPOCO {
    
    #region Primitive Properties
    
    public virtual string Descripcion {
      get;
      set;
    }
    
    public virtual System.DateTime FechaInicio {
      get;
      set;
    }
    
    public virtual System.Nullable<System.DateTime> FechaFinalizado {
      get;
      set;
    }
    
    public virtual decimal ImporteBase {
      get;
      set;
    }
    
    public virtual string Notas {
      get;
      set;
    }

    #endregion
    #region Foreign Keys
    
    public virtual int Cliente_Id {
      get {
        return this._cliente_Id;
      }
      set {
        // Example: with Cliente.Id 5, setting 7 first sets Cliente to null, whose fixup removes
        // the job from the old client's list, and then stores 7. When FixupCliente copies
        // Cliente.Id into this key the ids already match, so the reference is kept and the two
        // setters do not call each other in a loop.
        if (this._cliente_Id != value)
        {
          if (this.Cliente != null && this.Cliente.Id != value)
          {
            this.Cliente = null;
          }
          this._cliente_Id = value;
        }
      }
    }
    private int _cliente_Id;
    
    public virtual int EstadoTrabajo_Id {
      get {
        return this._estadoTrabajo_Id;
      }
      set {
        // Same rule as Cliente_Id: a status whose Id differs from the new value is detached before
        // the key is stored.
        if (this._estadoTrabajo_Id != value)
        {
          if (this.EstadoTrabajo != null && this.EstadoTrabajo.Id != value)
          {
            this.EstadoTrabajo = null;
          }
          this._estadoTrabajo_Id = value;
        }
      }
    }
    private int _estadoTrabajo_Id;

    #endregion
    #region Navigation Properties
    
    public virtual Cliente Cliente {
      get {
        return this._cliente;
      }
      set {
        // The reference comparison skips reassigning the same instance. The field is stored before
        // the fixup runs, so the fixup sees the new client and receives the old one as its
        // argument.
        if (!object.ReferenceEquals(this._cliente, value))
        {
          var previousValue = this._cliente;
          this._cliente = value;
          FixupCliente(previousValue);
        }
      }
    }
    private Cliente _cliente;
    
    public virtual EstadoTrabajo EstadoTrabajo {
      get {
        return this._estadoTrabajo;
      }
      set {
        if (!object.ReferenceEquals(this._estadoTrabajo, value))
        {
          var previousValue = this._estadoTrabajo;
          this._estadoTrabajo = value;
          FixupEstadoTrabajo(previousValue);
        }
      }
    }
    private EstadoTrabajo _estadoTrabajo;
    
    public virtual ICollection<FacturaLinea> FacturaLinea {
      get {
        // The collection is created on first read, so the getter never returns null. The handler
        // is attached so that adds and removes reach FixupFacturaLinea.
        if (this._facturaLinea == null)
        {
          var newCollection = new FixupCollection<FacturaLinea>();
          newCollection.CollectionChanged += FixupFacturaLinea;
          this._facturaLinea = newCollection;
        }
        return this._facturaLinea;
      }
      set {
        if (!object.ReferenceEquals(this._facturaLinea, value))
        {
          // Only a FixupCollection can carry the handler. The old one is unhooked so later changes
          // to it no longer affect this job. Any other ICollection assigned here gets no handler,
          // so lines added to it are not pointed back at the job.
          var oldValue = this._facturaLinea as FixupCollection<FacturaLinea>;
          if (oldValue != null)
          {
            oldValue.CollectionChanged -= FixupFacturaLinea;
          }
          this._facturaLinea = value;
          var newValue = value as FixupCollection<FacturaLinea>;
          if (newValue != null)
          {
            newValue.CollectionChanged += FixupFacturaLinea;
          }
        }
      }
    }
    private ICollection<FacturaLinea> _facturaLinea;

    #endregion
    #region Association Fixup
    
    private void FixupCliente(Cliente previousValue)
    {
        // The Contains checks make each step a no-op when it is already done, so running the fixup
        // again does not add the job twice.
        if (previousValue != null && previousValue.Trabajo.Contains(this))
        {
            previousValue.Trabajo.Remove(this);
        }
    
        if (this.Cliente != null)
        {
            if (!this.Cliente.Trabajo.Contains(this))
            {
                this.Cliente.Trabajo.Add(this);
            }
            // The key follows the reference: after a client with Id 5 is assigned, Cliente_Id
            // becomes 5.
            if (Cliente_Id != this.Cliente.Id)
            {
                Cliente_Id = this.Cliente.Id;
            }
        }
    }
    
    private void FixupEstadoTrabajo(EstadoTrabajo previousValue)
    {
        if (previousValue != null && previousValue.Trabajo.Contains(this))
        {
            previousValue.Trabajo.Remove(this);
        }
    
        if (this.EstadoTrabajo != null)
        {
            if (!this.EstadoTrabajo.Trabajo.Contains(this))
            {
                this.EstadoTrabajo.Trabajo.Add(this);
            }
            if (EstadoTrabajo_Id != this.EstadoTrabajo.Id)
            {
                EstadoTrabajo_Id = this.EstadoTrabajo.Id;
            }
        }
    }
    
    private void FixupFacturaLinea(object sender, NotifyCollectionChangedEventArgs e)
    {
        if (e.NewItems != null)
        {
            foreach (FacturaLinea item in e.NewItems)
            {
                item.Trabajo = this;
            }
        }
    
        if (e.OldItems != null)
        {
            foreach (FacturaLinea item in e.OldItems)
            {
                // A removed line is cleared only if it still points here, so a line already moved
                // to another job keeps that job.
                if (ReferenceEquals(item.Trabajo, this))
                {
                    item.Trabajo = null;
                }
            }
        }
    }

    #endregion

    /// <summary>
    /// Carries only the attributes for the Trabajo properties of the same names.
    /// </summary>
    internal sealed class TrabajoMetadata   {
        
        public TrabajoMetadata () {
        }
        
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int Id {
            get;
            set;
        }
        
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Introduzca la descripción.")]
        public string Descripcion {
            get;
            set;
        }
        
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Introduzca la fecha de inicio.")]
        public System.DateTime FechaInicio {
            get;
            set;
        }
        
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Introduzca el importe base.")]
        public decimal ImporteBase {
            get;
            set;
        }
        
        /// <summary>
        /// Include asks RIA Services to send the client along with the job. The association maps
        /// this job's Cliente_Id to the client's Id.
        /// </summary>
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Trabajo_Cliente", "Cliente_Id", "Id", IsForeignKey=true)]
        public Cliente Cliente {
            get;
            set;
        }
        
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Trabajo_EstadoTrabajo", "EstadoTrabajo_Id", "Id", IsForeignKey=true)]
        public EstadoTrabajo EstadoTrabajo {
            get;
            set;
        }
        
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FacturaLinea_Trabajo", "Id", "Trabajo_Id", IsForeignKey=false)]
        public FacturaLinea FacturaLinea {
            get;
            set;
        }
    }
}
}
