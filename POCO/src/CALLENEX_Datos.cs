/*
 * An entity record for the company's own details, whose validation rules live in the nested
 * metadata class rather than on its own properties. The MetadataType attribute links the two by
 * property name, so the data service and DataAnnotations validation read each rule as if it were
 * on the matching property here.
 */
namespace POCO
{
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.ServiceModel.DomainServices.Server;

    /// <summary>
    /// Attributes are matched by property name, so renaming a property here without renaming it in
    /// the metadata class silently drops its rule.
    /// </summary>
    [MetadataType (typeof(CALLENEX_Datos.CALLENEX_DatosMetadata))]
    public class CALLENEX_Datos : CPOCO
    {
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
        /// Being a non-nullable int, this always holds a value, 0 when never set.
        /// </summary>
        public virtual int DiasPago { get; set; }

        /// <summary>
        /// Its property values are never read; it exists only to carry attributes.
        /// </summary>
        internal sealed class CALLENEX_DatosMetadata
        {
            public CALLENEX_DatosMetadata()
            {
            }


            /// <summary>
            /// Key marks Id as the entity's identity, and Editable(false) keeps clients from
            /// changing it.
            /// </summary>
            [Display(Description = "ID autogenerada")]
            [Key]
            [Editable(false)]
            public int Id { get; set; }
        
            /// <summary>
            /// Required rejects null, and by default also empty or whitespace-only strings, for
            /// every string rule below.
            /// </summary>
            [Required(ErrorMessage = "Indique Nombre de la empresa.")]
            public string Nombre { get; set; }

            [Required(ErrorMessage = "Indique NIF.")]
            public string NIF { get; set; }

            [Required(ErrorMessage = "Indique email.")]
            public string Email { get; set; }

            [Required(ErrorMessage = "Indique email para cuenta PayPal.")]
            public string EmailPayPal { get; set; }

            [Required(ErrorMessage = "Indique teléfono fijo.")]
            public string TelefonoFijo { get; set; }

            [Required(ErrorMessage = "Indique teléfono móvil.")]
            public string TelefonoMovil { get; set; }

            [Required(ErrorMessage = "Indique contacto SKYPE.")]
            public string Skype { get; set; }

            [Required(ErrorMessage = "Indique Dirección WEB.")]
            public string DireccionWeb { get; set; }

            [Required(ErrorMessage = "Indique IBAN.")]
            public string IBAN { get; set; }

            [Required(ErrorMessage = "Indique el Código SWIFT.")]
            public string SWIFT { get; set; }

            [Required(ErrorMessage = "Indique Número de Cuenta.")]
            public string NumeroCuenta { get; set; }

            [Required(ErrorMessage = "Indique Nombre de banco.")]
            public string NombreBanco { get; set; }

            /// <summary>
            /// A non-nullable int always has a value, so this rule never fails.
            /// </summary>
            [Required(ErrorMessage = "Indique Días de Pago.")]
            public int DiasPago { get; set; }
        }
    }
}
