/*
 * Checks that five delegate types each call a plain object/EventArgs handler, and that the
 * resource class exposes thirteen Bitmap properties that all load.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace GalGM.Tests
{
    public class JobTests
    {
        private int calls;

        private void OnEvent(object sender, EventArgs e) => calls++;

        [Fact]
        public void EachDelegateInvokesAStandardHandler()
        {
            new DelegateButtonClicked(OnEvent)(this, EventArgs.Empty);
            new DelegateCheckBoxCheckedChanged(OnEvent)(this, EventArgs.Empty);
            new DelegateCheckedChanged(OnEvent)(this, EventArgs.Empty);
            new DelegateTextChanged(OnEvent)(this, EventArgs.Empty);
            new DelegateVStrolled(OnEvent)(this, EventArgs.Empty);
            // Each of the five invocations increments calls once, so 5 means every delegate
            // reached OnEvent.
            Assert.Equal(5, calls);
        }

        [Fact]
        public void EachIconPropertyReturnsABitmap()
        {
            // The resource properties are static and non-public, hence the binding flags; only
            // Bitmap-typed properties are counted.
            var properties = typeof(DelegateTextChanged).Assembly.GetType("GalGM.Properties.Resources")
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(13, properties.Count);
            Assert.All(properties, p => Assert.IsType<Bitmap>(p.GetValue(null)));
        }
    }
}
