/*
 * Entity derived from CPOCO holding two decimal rates; both properties are virtual so derived
 * types can override them.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Objects;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using POCO.BLogic;

namespace POCO
{
    public partial class CALLENEX_Fiscalidad: CPOCO
    {
        #region Primitive Properties
        
        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        public virtual decimal IVA_porcActual
        {
            get;
            set;
        }

        public virtual decimal IRPF_porcActual
        {
            get;
            set;
        }

        #endregion

    }
}
