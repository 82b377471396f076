using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel.DomainServices.Server;

namespace POCO
{
    // Clase parcial para cada tipo de entidad que se expone en el servicio de dominio.
    // En el código de nivel superior ampliado de la clase parcial, se puede agregar 
    // metadatos para la entidad asociada o las reglas de validación que se van a aplicar a su propiedad.
    // El código de cliente puede obtener acceso a las reglas de validación resultantes 
    // por medio de la propiedad Metadatos de la instancia correspondiente.
    [MetadataTypeAttribute(typeof(EstadoTrabajo.EstadoTrabajoMetadata))]
    public partial class EstadoTrabajo
    {
        // Esta clase proporciona el control de metadatos compartidos para las entidades 
        // y tipos complejos expuestos en el servicio de dominio.
        internal sealed class EstadoTrabajoMetadata
        {
            [Key()]
            public int Id
            {
                get;
                set;
            }
        
            [Include()]
            [Association("Trabajo_EstadoTrabajo", "Id", "EstadoTrabajo_Id", IsForeignKey = false)]
            public ICollection<Trabajo> Trabajo
            {
                get;
                set;
            }
        }
    }
}
