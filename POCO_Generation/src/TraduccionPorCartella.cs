/*
 * Adds no members, so only its type sets it apart from RevisionPorCartella.
 */
namespace POCO_Generation
{
    public class TraduccionPorCartella : PorCartella
    {
    }
}
