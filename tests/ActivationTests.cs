using System.Runtime.InteropServices;
using Xunit;

namespace ESRI.ArcGIS.GeoprocessingUI.Tests
{
    [Collection("host")]
    public class ActivationTests
    {
        [ComImport, Guid("0B5B6F0C-3D43-4A59-9C4E-2C6E1D1A7F35")]
        private class Unserved
        {
        }

        [Fact]
        public void ClassThatNothingServesIsNotRegistered()
        {
            var error = Assert.Throws<COMException>(() => new Unserved());
            Assert.Equal(unchecked((int)0x80040154), error.HResult);
        }
    }
}
