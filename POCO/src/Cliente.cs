/*
 * A client entity carries data-annotation rules for validation and domain-service associations.
 * Its scalar foreign keys are kept consistent with their navigation references and with the
 * inverse collections on the related objects. Assigning Idioma or PlantillaFactura runs a fixup
 * that moves this client between the related objects' Cliente collections and copies the related
 * Id into the foreign key. Assigning a foreign key that disagrees with the attached reference
 * clears that reference first. The shared _settingFK flag stops the template fixup from undoing
 * the new key. The Factura and Trabajo collections are created lazily, and their change events set
 * or clear Cliente on each item added or removed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace POCO
{

  [MetadataType(typeof(ClienteMetadata))]
  public class Cliente : CPOCO
  {
    /// <summary>
    /// The attributes declared here apply to the Cliente properties with the same names. The
    /// ErrorMessage texts are what validation reports.
    /// </summary>
    internal sealed class ClienteMetadata
    {
      [Key]
      public int Id { get; set; }

      [Required(ErrorMessage = "Nombre Requerido")]
      public string Nombre { get; set; }

      [Required(ErrorMessage = "Indique el CIF / NIF.")]
      public string CIF { get; set; }

      [Required(ErrorMessage = "Indique la dirección.")]
      public string Direccion { get; set; }

      [Required(ErrorMessage = "Indique el código postal.")]
      public string CP { get; set; }

      [Required(ErrorMessage = "Indique el país.")]
      public string Pais { get; set; }
        
      [Required(ErrorMessage = "Indique una persona de contacto.")]
      public string ContactoPersona { get; set; }

      [Required(ErrorMessage = "Indique un email de contacto.")]
      public string ContactoEmail { get; set; }

      [Required(ErrorMessage = "Indique un teléfono de contacto.")]
      public string ContactoTelefono { get; set; }

      [Required(ErrorMessage = "Indique una persona para la facturación.")]
      public string FacturacionPersona { get; set; }

      [Required(ErrorMessage = "Indique un email para la facturación.")]
      public string FacturacionEmail { get; set; }

      [Required(ErrorMessage = "Indique un teléfono para contactar con el personal de facturación.")]
      public string FacturacionTelefono { get; set; }

      [Required(ErrorMessage = "Indique el método de pago.")]
      public string PagoMetodo { get; set; }

      [Required(ErrorMessage="Indique si aplica IVA")]
      public bool AplicaIVA { get; set; }

      [Required(ErrorMessage="Indique si aplica IRPF")]
      public bool AplicaIRPF { get; set; }

      /// <summary>
      /// Links this client's Id to Cliente_Id on each Factura. IsForeignKey = false means the key
      /// is held by the invoice side.
      /// </summary>
      [Association("Factura_Cliente", "Id", "Cliente_Id", IsForeignKey = false)]
      [System.ServiceModel.DomainServices.Server.Include]
      public ICollection<Factura> Factura { get; set; }

      [Association("Trabajo_Cliente", "Id", "Cliente_Id", IsForeignKey = false)]
      [System.ServiceModel.DomainServices.Server.Include]
      public ICollection<Trabajo> Trabajo { get; set; }

      /// <summary>
      /// Idioma_Id on this client refers to Idioma.Id, so the foreign key lives here.
      /// </summary>
      [Association("Cliente_Idioma", "Idioma_Id", "Id", IsForeignKey = true)]
      [System.ServiceModel.DomainServices.Server.Include]
      public Idioma Idioma { get; set; }

      [Association("Cliente_PlantillaFactura", "PlantillaFactura_Id", "Id", IsForeignKey = true)]
      [System.ServiceModel.DomainServices.Server.Include]
      public PlantillaFactura PlantillaFactura { get; set; }
    }

    /// <summary>
    /// This flag is true only while the Idioma_Id or PlantillaFactura_Id setter runs.
    /// FixupPlantillaFactura reads it to tell a reference cleared by a key change from one cleared
    /// directly.
    /// </summary>
    private bool _settingFK = false;

    /// <summary>
    /// The language key is a non-nullable int, so it defaults to 0. The template key is nullable,
    /// so a template is optional.
    /// </summary>
    private int _idioma_Id;

    private Nullable<int> _plantillaFactura_Id;

    private ICollection<Factura> _factura;

    private ICollection<Trabajo> _trabajo;

    private Idioma _idioma;

    private PlantillaFactura _plantillaFactura;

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

    public virtual Nullable<int> PagoDias { get; set; }

    public virtual bool AplicaIVA { get; set; }

    public virtual bool AplicaIRPF { get; set; }


    /// <summary>
    /// If a different key is assigned while a non-matching Idioma is attached, the reference is
    /// dropped first. For example, with Idioma 3 attached, setting 5 clears Idioma, removes this
    /// client from that Idioma's Cliente collection, and then stores 5. Assigning the current value
    /// does nothing.
    /// </summary>
    public virtual int Idioma_Id
    {
      get
      {
        return _idioma_Id;
      }
      set
      {
        try
        {
          _settingFK = true;
          if (_idioma_Id != value)
          {
            if (Idioma != null && Idioma.Id != value)
            {
              Idioma = null;
            }
            _idioma_Id = value;
          }
        }
        finally
        {
          // Resetting the flag in finally keeps it from staying true if the fixup throws.
          _settingFK = false;
        }
      }
    }

    public virtual Nullable<int> PlantillaFactura_Id
    {
      get
      {
        return _plantillaFactura_Id;
      }
      set
      {
        try
        {
          _settingFK = true;
          if (_plantillaFactura_Id != value)
          {
            // Clearing the reference runs FixupPlantillaFactura while _settingFK is true, so the
            // key is not nulled there and the new value is stored next. With template 2 attached,
            // setting 7 ends with no reference and key 7. Setting null also clears the reference,
            // because no Id equals null.
            if (PlantillaFactura != null && PlantillaFactura.Id != value)
            {
              PlantillaFactura = null;
            }
            _plantillaFactura_Id = value;
          }
        }
        finally
        {
          _settingFK = false;
        }
      }
    }


    public virtual ICollection<Factura> Factura
    {
      get
      {
        // On first read an empty collection is created and wired to FixupFactura, so the getter
        // never returns null unless the setter stored null.
        if (_factura == null)
        {
          var newCollection = new FixupCollection<Factura>();
          newCollection.CollectionChanged += FixupFactura;
          _factura = newCollection;
        }
        return _factura;
      }
      set
      {

        // Only a FixupCollection gets the handler moved to it. Any other ICollection is stored
        // unwired, and adding to it will not set Factura.Cliente. Items already in the new
        // collection are not fixed up on assignment.
        if (!ReferenceEquals(_factura, value))
        {

          var previousValue = _factura as FixupCollection<Factura>;
          if (previousValue != null)
          {
            previousValue.CollectionChanged -= FixupFactura;

          }
          _factura = value;
          var newValue = value as FixupCollection<Factura>;
          if (newValue != null)
          {
            newValue.CollectionChanged += FixupFactura;
          }
        }
      }
    }

    public virtual ICollection<Trabajo> Trabajo
    {
      get
      {
        if (_trabajo == null)
        {
          var newCollection = new FixupCollection<Trabajo>();
          newCollection.CollectionChanged += FixupTrabajo;
          _trabajo = newCollection;
        }
        return _trabajo;
      }
      set
      {

        if (!ReferenceEquals(_trabajo, value))
        {

          var previousValue = _trabajo as FixupCollection<Trabajo>;
          if (previousValue != null)
          {
            previousValue.CollectionChanged -= FixupTrabajo;

          }
          _trabajo = value;
          var newValue = value as FixupCollection<Trabajo>;
          if (newValue != null)
          {
            newValue.CollectionChanged += FixupTrabajo;
          }
        }
      }
    }

    public virtual Idioma Idioma
    {
      get
      {
        return _idioma;
      }
      set
      {
        // The old reference is kept so the fixup can detach this client from it.
        if (!ReferenceEquals(_idioma, value))
        {
          var previousValue = _idioma;
          _idioma = value;
          FixupIdioma(previousValue);
        }
      }
    }

    public virtual PlantillaFactura PlantillaFactura
    {
      get
      {
        return _plantillaFactura;
      }
      set
      {
        if (!ReferenceEquals(_plantillaFactura, value))
        {
          var previousValue = _plantillaFactura;
          _plantillaFactura = value;
          FixupPlantillaFactura(previousValue);
        }
      }
    }

    private void FixupIdioma(Idioma previousValue)
    {
      // The Contains checks keep this client from being removed twice or added twice to a
      // language's Cliente collection.
      if (previousValue != null && previousValue.Cliente.Contains(this))
      {
        previousValue.Cliente.Remove(this);
      }

      if (Idioma != null)
      {
        if (!Idioma.Cliente.Contains(this))
        {
          Idioma.Cliente.Add(this);
        }
        // Idioma.Id now matches the value being set, so the Idioma_Id setter keeps the reference.
        // When Idioma is set to null, Idioma_Id keeps its old value because there is no else
        // branch.
        if (Idioma_Id != Idioma.Id)
        {
          Idioma_Id = Idioma.Id;
        }
      }
    }

    private void FixupPlantillaFactura(PlantillaFactura previousValue)
    {
      if (previousValue != null && previousValue.Cliente.Contains(this))
      {
        previousValue.Cliente.Remove(this);
      }

      if (PlantillaFactura != null)
      {
        if (!PlantillaFactura.Cliente.Contains(this))
        {
          PlantillaFactura.Cliente.Add(this);
        }
        if (PlantillaFactura_Id != PlantillaFactura.Id)
        {
          PlantillaFactura_Id = PlantillaFactura.Id;
        }
      }
      else if (!_settingFK)
      {
        PlantillaFactura_Id = null;
      }
    }

    /// <summary>
    /// Each added invoice is pointed at this client. A removed invoice is cleared only if it still
    /// points here, so an invoice already moved to another client keeps its new owner.
    /// </summary>
    private void FixupFactura(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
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
          if (ReferenceEquals(item.Cliente, this))
          {
            item.Cliente = null;
          }
        }
      }
    }

    /// <summary>
    /// This mirrors FixupFactura for the Trabajo collection.
    /// </summary>
    private void FixupTrabajo(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
      if (e.NewItems != null)
      {
        foreach (Trabajo item in e.NewItems)
        {
          item.Cliente = this;
        }
      }

      if (e.OldItems != null)
      {
        foreach (Trabajo item in e.OldItems)
        {
          if (ReferenceEquals(item.Cliente, this))
          {
            item.Cliente = null;
          }
        }
      }
    }
  }

}
