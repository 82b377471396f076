/*
 * Data-access contract for Idioma, adding nothing beyond IDAL.
 */
using POCO;

namespace DataLayer.Idioma
{
    public interface IIdiomaDAL : IDAL<POCO.Idioma>
    {
    }
}
