/*
 * Entity derived from CPOCO with a name, a code and a collection of Trabajo items whose
 * back-reference is kept in step. The Trabajo getter builds a FixupCollection lazily and hooks
 * FixupTrabajo to its CollectionChanged event, and the setter moves that hook from the old
 * collection to the new one. FixupTrabajo then points added items at this instance and clears
 * removed items only while they still point here.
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
    public partial class EstadoTrabajo: CPOCO
    {
        #region Primitive Properties
    
        public virtual string Nombre
        {
            get;
            set;
        }

        public virtual string Codigo
        {
            get;
            set;
        }

        #endregion

        #region Navigation Properties
    
		private ICollection<Trabajo> _trabajo;
		public virtual ICollection<Trabajo> Trabajo
		{
			// Never returns null: a null field, including after assigning null, is replaced by a
			// fresh FixupCollection.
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
				// Assigning the same instance again skips the work, so the handler is not
				// subscribed twice.
				if (!ReferenceEquals(_trabajo, value))
				{
					var oldCollection = _trabajo as FixupCollection<Trabajo>;
					if (oldCollection != null)
					{
						oldCollection.CollectionChanged -= FixupTrabajo;
					}
					_trabajo = value;
					// A collection that is not a FixupCollection is stored without a handler, so
					// later changes to it leave EstadoTrabajo on items untouched.
					var newCollection = value as FixupCollection<Trabajo>;
					if (newCollection != null)
					{
						newCollection.CollectionChanged += FixupTrabajo;
					}
				}
			}
		}
    
        #endregion

        #region Association Fixup
        
        private void FixupTrabajo(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (Trabajo item in e.NewItems)
                {
                    item.EstadoTrabajo = this;
                }
            }
    
            if (e.OldItems != null)
            {
                foreach (Trabajo item in e.OldItems)
                {
                    // The check keeps an item already moved to another EstadoTrabajo from losing
                    // that new link.
                    if (ReferenceEquals(item.EstadoTrabajo, this))
                    {
                        item.EstadoTrabajo = null;
                    }
                }
            }
        }

        #endregion

    }
}
