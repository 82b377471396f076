/*
 * Adds no members, so only its type sets it apart from TraduccionPorCartella.
 */
namespace POCO_Generation
{
    public class RevisionPorCartella : PorCartella
    {
    }
}
