/*
 * Checks that one Begin call on the host-side adapter reaches the wrapped add-in exactly once.
 */
using ChaKi.Addins.AddinViews;
using ChaKi.Addins.HostSide;
using Xunit;

namespace ChaKi.Tests
{
    public class ChaKiAddinViewAdapterTests
    {
        private class CountingAddin : ChaKiAddinView
        {
            public int Begun;

            public override void Begin()
            {
                Begun++;
            }
        }

        [Fact]
        public void BeginThroughTheHostViewRunsTheAddinOnce()
        {
            var addin = new CountingAddin();
            ChaKiAddin host = new ChaKiAddinViewAdapter(addin);

            host.Begin();

            // A count of one, not zero or two, shows the call was neither dropped nor repeated.
            Assert.Equal(1, addin.Begun);
        }
    }
}
