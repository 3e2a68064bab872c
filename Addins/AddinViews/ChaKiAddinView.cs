/*
 * Defines the abstract add-in-side view that System.AddIn add-ins derive from, exposing a single
 * Begin method.
 */
using System.AddIn.Pipeline;

namespace ChaKi.Addins.AddinViews
{
    /// <summary>
    /// AddInBase lets the System.AddIn pipeline discover this as an add-in base.
    /// </summary>
    [AddInBase]
    public abstract class ChaKiAddinView
    {
        public abstract void Begin();
    }
}
