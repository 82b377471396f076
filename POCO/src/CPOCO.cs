/*
 * Base class giving every POCO entity an overridable integer Id.
 */
namespace POCO {
  
  public abstract class CPOCO {
    public virtual int Id
    {
        get;
        set;
    }
  }
}
