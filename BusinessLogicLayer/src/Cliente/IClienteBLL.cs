/*
 * Business-logic contract for Cliente, adding nothing beyond IBLL.
 */
namespace BusinessLogicLayer.Cliente
{
    public interface IClienteBLL : IBLL<POCO.Cliente>
    {
    }
}
