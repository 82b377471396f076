/*
 * Entity derived from CPOCO with Nombre and Archivo strings and two child collections, Cliente and
 * Idioma, whose items each point back through PlantillaFactura. Both collection properties follow
 * one pattern: the getter lazily builds a FixupCollection wired to its fixup handler, and the
 * setter moves the handler from the old collection to the new one. The handlers set
 * PlantillaFactura on added items and clear it on removed items only while it still refers to this
 * instance.
 */
using System.Collections.Specialized;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Objects;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using POCO.BLogic;

namespace POCO
{
    public partial class PlantillaFactura: CPOCO
    {
        #region Primitive Properties
    
        public virtual string Nombre
        {
            get;
            set;
        }

        public virtual string Archivo
        {
            get;
            set;
        }

        #endregion

        #region Navigation Properties
    
		/// <summary>
		/// Null until first read or assigned; the getter never returns null once called.
		/// </summary>
		private ICollection<Cliente> _cliente;
		public virtual ICollection<Cliente> Cliente
		{
			get
			{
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
				// Reassigning the current collection is a no-op, which avoids a second
				// subscription of FixupCliente.
				if (!ReferenceEquals(_cliente, value))
				{
					var oldCollection = _cliente as FixupCollection<Cliente>;
					if (oldCollection != null)
					{
						oldCollection.CollectionChanged -= FixupCliente;
					}
					_cliente = value;
					// Values that are not FixupCollection<Cliente> are kept without a handler, so
					// their changes do not update PlantillaFactura on items.
					var newCollection = value as FixupCollection<Cliente>;
					if (newCollection != null)
					{
						newCollection.CollectionChanged += FixupCliente;
					}
				}
			}
		}

		private ICollection<Idioma> _idioma;
		public virtual ICollection<Idioma> Idioma
		{
			get
			{
				if (_idioma == null)
				{
					var newCollection = new FixupCollection<Idioma>();
					newCollection.CollectionChanged += FixupIdioma;
					_idioma = newCollection;
				}
				return _idioma;
			}
			set
			{
				if (!ReferenceEquals(_idioma, value))
				{
					var oldCollection = _idioma as FixupCollection<Idioma>;
					if (oldCollection != null)
					{
						oldCollection.CollectionChanged -= FixupIdioma;
					}
					_idioma = value;
					var newCollection = value as FixupCollection<Idioma>;
					if (newCollection != null)
					{
						newCollection.CollectionChanged += FixupIdioma;
					}
				}
			}
		}
    
        #endregion

        #region Association Fixup
        
        private void FixupCliente(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Example: adding item c to Cliente raises an event with c in NewItems, and
            // c.PlantillaFactura becomes this instance.
            if (e.NewItems != null)
            {
                foreach (Cliente item in e.NewItems)
                {
                    item.PlantillaFactura = this;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Cliente item in e.OldItems)
                {
                    // Skipping items already reassigned keeps a move to another PlantillaFactura
                    // from being undone.
                    if (ReferenceEquals(item.PlantillaFactura, this))
                    {
                        item.PlantillaFactura = null;
                    }
                }
            }
        }

        /// <summary>
        /// Same rule as FixupCliente, applied to Idioma items and their PlantillaFactura reference.
        /// </summary>
        private void FixupIdioma(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Idioma item in e.NewItems)
                {
                    item.PlantillaFactura = this;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Idioma item in e.OldItems)
                {
                    if (ReferenceEquals(item.PlantillaFactura, this))
                    {
                        item.PlantillaFactura = null;
                    }
                }
            }
        }

        #endregion

    }
}
