/*
 * Ties the Idioma POCO to IIdiomaAPP through the generic module factory.
 */
using ApplicationLayer.Idioma;
using POCO;

namespace Factory.Idioma
{
    public class FactoriaIdioma : FactoriaModulo<POCO.Idioma, IIdiomaAPP>
    {
    }
}
