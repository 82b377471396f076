/*
 * Adds no members, so only its type sets it apart from TraduccionPorPalabra.
 */
namespace POCO_Generation
{
    public class RevisionPorPalabra : PorPalabra
    {
    }
}
