/*
 * Links ResultadoInformeFactura_MR through MetadataTypeAttribute to a metadata class marking Id as
 * the entity key.
 */
using System.ComponentModel.DataAnnotations;

namespace POCO.BLogic
{
    [MetadataTypeAttribute(typeof(ResultadoInformeFactura_MR.ResultadoInformeFactura_MRMetadata))]
    public partial class ResultadoInformeFactura_MR
    {
        internal sealed class ResultadoInformeFactura_MRMetadata
        {
            [Key]
            public int Id { get; set; }
        }
    }
}
