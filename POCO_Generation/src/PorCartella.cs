/*
 * Price type that adds a single decimal rate, PrecioCartella, to PrecioTipoTrabajo.
 */
namespace POCO_Generation
{
    public class PorCartella : PrecioTipoTrabajo
    {
        private decimal _precioCartella;
        public virtual decimal PrecioCartella
        {
            get { return _precioCartella; }
            set
            {
                _precioCartella = value;
            }
        }
    }
}
