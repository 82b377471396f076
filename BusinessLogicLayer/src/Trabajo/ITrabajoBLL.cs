/*
 * Business-logic contract for Trabajo, adding nothing beyond IBLL.
 */
namespace BusinessLogicLayer.Trabajo
{
    public interface ITrabajoBLL : IBLL<POCO.Trabajo>
    {
    }
}
