/*
 * Data holder pairing a text result with a byte array payload, derived from CPOCO, with no logic
 * of its own.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Objects;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using POCO.BLogic;

namespace POCO.BLogic
{
    public partial class ResultadoInformeFactura_MR: CPOCO
    {
        #region Primitive Properties
    
        public string ResultadoGeneracion
        {
            get;
            set;
        }

        /// <summary>
        /// Stays null until assigned; nothing checks its length.
        /// </summary>
        public byte[] Fichero
        {
            get;
            set;
        }

        #endregion

    }
}
