/*
 * Business-logic contract for Idioma, adding nothing beyond IBLL.
 */
namespace BusinessLogicLayer.Idioma
{
    public interface IIdiomaBLL : IBLL<POCO.Idioma>
    {
    }
}
