/*
 * Links TextoCopiaDeSeguridad to a metadata class that marks Id as its key for data annotation
 * consumers.
 */
using System.ComponentModel.DataAnnotations;

namespace POCO.BLogic
{
    [MetadataTypeAttribute(typeof(TextoCopiaDeSeguridad.TextoCopiaDeSeguridadMetadata))]
    public partial class TextoCopiaDeSeguridad
    {
        internal sealed class TextoCopiaDeSeguridadMetadata
        {
            [Key]
            public int Id { get; set; }
        }
    }
}
