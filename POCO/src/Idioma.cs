/*
 * Entity for a language: a required name, the clients that use it, and one invoice template held
 * both as the foreign key PlantillaFactura_Id and as the PlantillaFactura navigation. Setters keep
 * both sides matching: setting the template updates the key and the template's Idioma list.
 * Changing the key to another value drops a template that no longer matches. The Cliente
 * collection is created lazily and its change events set or clear each client's Idioma.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel.DomainServices.Server;

namespace POCO
{
    [MetadataTypeAttribute(typeof(Idioma.IdiomaMetadata))]
    public class Idioma : CPOCO
    {
        /// <summary>
        /// Applied to Idioma's members through MetadataType: Id is a read-only key, Nombre is
        /// required, and the template association is marked as the foreign-key side through
        /// PlantillaFactura_Id.
        /// </summary>
        internal sealed class IdiomaMetadata
        {
            [Editable(false)]
            [Display(Description = "ID autogenerada")]
            [Key()]
            public int Id { get; set; }
            
            [Required(ErrorMessage = "Nombre Requerido")]
            [Display(Description = "Nombre del idioma")]
            public string Nombre { get; set; }
            
            [Association("Cliente_Idioma", "Id", "Idioma_Id", IsForeignKey=false)]
            [Include()]
            public ICollection<Cliente> Cliente { get; set; }
            
            [Association("Idioma_PlantillaFactura", "PlantillaFactura_Id", "Id", IsForeignKey=true)]
            [Include()]
            [Display(Description = "Plantilla asociada para Factura")]
            public PlantillaFactura PlantillaFactura { get; set; }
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
        
        private System.Int32 _plantillaFactura_Id;
        /// <summary>
        /// A navigation whose Id differs from the new key is set to null first, which also takes
        /// this language out of that template's Idioma list. For example, with a template of Id 5
        /// attached, assigning 5 keeps it, while assigning 7 drops it and stores 7.
        /// </summary>
        public virtual System.Int32 PlantillaFactura_Id
        {
            get
            {
                return this._plantillaFactura_Id;
            }
            set
            {
                if (this._plantillaFactura_Id != value)
                {
                    if ((this.PlantillaFactura != null))
                    {
                        if ((this.PlantillaFactura.Id != value))
                        {
                            this.PlantillaFactura = null;
                        }
                    }
                    this._plantillaFactura_Id = value;
                }
            }
        }
        
        private ICollection<Cliente> _cliente;
        public virtual ICollection<Cliente> Cliente
        {
            get
            {
                if ((this._cliente == null))
                {
                    var newCollection = new FixupCollection<Cliente>();
                    newCollection.CollectionChanged += new NotifyCollectionChangedEventHandler(this.FixupCliente);
                    this._cliente = newCollection;
                }
                return this._cliente;
            }
            set
            {
                // Assigning the same instance does nothing; a collection that is not a
                // FixupCollection gets no handler and so does not update the clients' Idioma.
                if (!object.ReferenceEquals(this._cliente, value))
                {
                    var previousValue = this._cliente as FixupCollection<Cliente>;
                    if ((previousValue != null))
                    {
                        previousValue.CollectionChanged -= new NotifyCollectionChangedEventHandler(this.FixupCliente);
                    }
                    this._cliente = value;
                    var newValue = value as FixupCollection<Cliente>;
                    if ((newValue != null))
                    {
                        newValue.CollectionChanged += new NotifyCollectionChangedEventHandler(this.FixupCliente);
                    }
                }
            }
        }
        
        private PlantillaFactura _plantillaFactura;
        public virtual PlantillaFactura PlantillaFactura
        {
            get
            {
                return this._plantillaFactura;
            }
            set
            {
                // The field is written before the fixup runs, so when the fixup sets
                // PlantillaFactura_Id, that setter sees the new template's matching Id and keeps
                // it instead of clearing it.
                if (!object.ReferenceEquals(this._plantillaFactura, value))
                {
                    var previousValue = this._plantillaFactura;
                    this._plantillaFactura = value;
                    this.FixupPlantillaFactura(previousValue);
                }
            }
        }
        
        /// <summary>
        /// Both Contains checks stop this language being removed from a list it is not in or added
        /// twice to the new template's list. The key is written only when it differs from the
        /// template's Id.
        /// </summary>
        private void FixupPlantillaFactura(PlantillaFactura previousValue)
        {
            if (((previousValue != null) 
                        && previousValue.Idioma.Contains(this)))
            {
                previousValue.Idioma.Remove(this);
            }
            if ((this.PlantillaFactura != null))
            {
                if ((this.PlantillaFactura.Idioma.Contains(this) != true))
                {
                    this.PlantillaFactura.Idioma.Add(this);
                }
                if ((this.PlantillaFactura_Id != this.PlantillaFactura.Id))
                {
                    this.PlantillaFactura_Id = this.PlantillaFactura.Id;
                }
            }
        }
        
        /// <summary>
        /// New clients are pointed at this language. Removed clients are cleared only if they still
        /// point here, so a client already moved to another language keeps it.
        /// </summary>
        private void FixupCliente(object sender, NotifyCollectionChangedEventArgs e)
        {
            if ((e.NewItems != null))
            {
                foreach (Cliente item in e.NewItems)
                {
                    item.Idioma = this;
                }
            }
            if ((e.OldItems != null))
            {
                foreach (Cliente item in e.OldItems)
                {
                    if (object.ReferenceEquals(item.Idioma, this))
                    {
                        item.Idioma = null;
                    }
                }
            }
        }
    }
}
