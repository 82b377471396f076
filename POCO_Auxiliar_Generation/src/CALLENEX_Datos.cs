/*
 * Stores the business's own identity, contact and bank details, the DiasPago count and the price
 * schemes that belong to it. The PrecioTipoTrabajos collection is built lazily as a
 * FixupCollection. Its CollectionChanged handler sets each added scheme's CALLENEX_Datos to this
 * record and clears it on removal, so both sides stay in step.
 */
namespace POCO_Auxiliar_Generation
{
using System.Collections.Generic;
using System.Collections.Specialized;
    
public class CALLENEX_Datos
{

    public virtual int Id { get; set; }

    public virtual string Nombre { get; set; }

    public virtual string NIF { get; set; }

    public virtual string Email { get; set; }

    public virtual string EmailPayPal { get; set; }

    public virtual string TelefonoFijo { get; set; }

    public virtual string TelefonoMovil { get; set; }

    public virtual string Skype { get; set; }

    public virtual string DireccionWeb { get; set; }

    public virtual string IBAN { get; set; }

    public virtual string SWIFT { get; set; }

    public virtual string NumeroCuenta { get; set; }

    public virtual string NombreBanco { get; set; }

    /// <summary>
    /// Stored as a short, so it holds at most 32767 days.
    /// </summary>
    public virtual short DiasPago { get; set; }



    public virtual ICollection<PrecioTipoTrabajo> PrecioTipoTrabajos
    {
        get
        {
            if (_precioTipoTrabajos == null)
            {
                var newCollection = new FixupCollection<PrecioTipoTrabajo>();
                newCollection.CollectionChanged += FixupPrecioTipoTrabajos;
                _precioTipoTrabajos = newCollection;
            }
            return _precioTipoTrabajos;
        }
        set
        {
            // The handler moves from the old FixupCollection to the new one. Any other ICollection
            // is stored without a handler, and the schemes in the old collection keep their
            // CALLENEX_Datos reference.
            if (!ReferenceEquals(_precioTipoTrabajos, value))
            {
                var previousValue = _precioTipoTrabajos as FixupCollection<PrecioTipoTrabajo>;
                if (previousValue != null)
                {
                    previousValue.CollectionChanged -= FixupPrecioTipoTrabajos;
                }
                _precioTipoTrabajos = value;
                var newValue = value as FixupCollection<PrecioTipoTrabajo>;
                if (newValue != null)
                {
                    newValue.CollectionChanged += FixupPrecioTipoTrabajos;
                }
            }
        }
    }

    private void FixupPrecioTipoTrabajos(object sender, NotifyCollectionChangedEventArgs e)
    {
        if (e.NewItems != null)
        {
            foreach (PrecioTipoTrabajo item in e.NewItems)
            {
                item.CALLENEX_Datos = this;
            }
        }

        if (e.OldItems != null)
        {
            foreach (PrecioTipoTrabajo item in e.OldItems)
            {
                // A scheme may already point to another CALLENEX_Datos by the time its removal is
                // reported. This guard lets it keep that newer owner.
                if (ReferenceEquals(item.CALLENEX_Datos, this))
                {
                    item.CALLENEX_Datos = null;
                }
            }
        }
    }

    private ICollection<PrecioTipoTrabajo> _precioTipoTrabajos;

}

}
