/*
 * Adds no members, so only its type sets it apart from RevisionPorPalabra.
 */
namespace POCO_Generation
{
    public class TraduccionPorPalabra : PorPalabra
    {
    }
}
