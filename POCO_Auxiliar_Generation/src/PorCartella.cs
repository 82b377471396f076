/*
 * A PrecioTipoTrabajo variant that adds one decimal PrecioCartella price.
 */
namespace POCO_Auxiliar_Generation
{
public class PorCartella : PrecioTipoTrabajo
{

    public virtual decimal PrecioCartella { get; set; }

}

}
