using ChaKi.Addins.AddinViews;

namespace ChaKi.Addins.HostSide
{
	/// <summary>
	/// Host-side adapter: lets the host start an add-in written against the add-in side view.
	/// </summary>
	public class ChaKiAddinViewAdapter : ChaKiAddin {
		private readonly ChaKiAddinView view;

		public ChaKiAddinViewAdapter(ChaKiAddinView view) {
			this.view = view;
		}

		public override void Begin() {
			view.Begin();
		}
	}

}
