using System;

namespace Log
{
    /// <summary>
    /// Clase genérica que de lugar a objetos que encapsulan la infomación
    /// que debe regisrarse ante eventos sucedidos en la aplicación
    /// </summary>
    public class OperacionLog
    {
        #region campos del objeto
        string _descripcion;
        /// <summary>
        ///Descripción de la operación
        /// </summary>
        public string Descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }

        DateTime _fechaHora;
        /// <summary>
        /// Fecha y hora en que se produjo el evento
        /// </summary>
        public DateTime FechaHora
        {
            get { return _fechaHora; }
            set { _fechaHora = value; }
        }


        string _mensaje;
        /// <summary>
        /// Mensaje regustrado por la aplicacion en la situación que lo ha causado
        /// </summary>
        public string Mensaje
        {
            get { return _mensaje; }
            set { _mensaje = value; }
        }

        string _pila;
        /// <summary>
        /// Texto que se asocia a la instancia Exepction, en caso de que lo hubiera. Describe la
        /// pila de llamadas en que se ha producido la operación
        /// </summary>
        public string Pila
        {
            get { return _pila; }
            set { _pila = value; }
        }

        #endregion
    }
}
