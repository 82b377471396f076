/*
 * Price type that adds two decimal rates, PrecioPalabra and PrecioRepeticion, to
 * PrecioTipoTrabajo.
 */
namespace POCO_Generation
{
    public class PorPalabra : PrecioTipoTrabajo
    {
        /// <summary>
        /// Virtual so Entity Framework can override it in a proxy. The setter stores any value
        /// unchecked, including zero or negative.
        /// </summary>
        private decimal _precioPalabra;
        public virtual decimal PrecioPalabra
        {
            get { return _precioPalabra; }
            set
            {
                _precioPalabra = value;
            }
        }
    
        private decimal _precioRepeticion;
        public virtual decimal PrecioRepeticion
        {
            get { return _precioRepeticion; }
            set
            {
                _precioRepeticion = value;
            }
        }
    }
}
