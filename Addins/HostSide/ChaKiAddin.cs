/*
 * Abstract add-in base type; each concrete subclass must implement Begin.
 */
namespace ChaKi.Addins.HostSide
{
	public abstract class ChaKiAddin {
		public abstract void Begin();
	}

}
