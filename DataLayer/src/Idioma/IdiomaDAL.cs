/*
 * Repository for Idioma that adds nothing to the inherited CDAL operations.
 */
using POCO;

namespace DataLayer.Idioma
{
    public class IdiomaDAL : CDAL<POCO.Idioma>, IIdiomaDAL
    {
    }
}
