/*
 * An invoice template record with a name and an Archivo string. The MetadataType class marks Id as
 * the key through DataAnnotations.
 */
namespace POCO_Auxiliar_Generation
{
    using System.ComponentModel.DataAnnotations;
    
[MetadataType(typeof(PlantillaFactura.PlantillaFacturaMetadata))]
public class PlantillaFactura
{

    public virtual int Id { get; set; }

    public virtual string Nombre { get; set; }

    public virtual string Archivo { get; set; }

    internal sealed class PlantillaFacturaMetadata
    {

        [Key]
        public int Id { get; set; }

        public string Nombre { get; set; }

        public string Archivo { get; set; }

    }

}

}
