using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using POCO.BLogic;

namespace POCO.BLogic
{
    public partial class TextoCopiaDeSeguridad: CPOCO
    {
        #region Primitive Properties
    
        public string Texto
        {
            get;
            set;
        }

        #endregion

    }
}
