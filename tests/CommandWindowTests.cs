/*
 * Checks that the host's dockable window, named after its class without the Class suffix, keeps
 * the hook as UserData and holds a nonzero child window number only from OnCreate until OnDestroy.
 */
using Xunit;

namespace ESRI.ArcGIS.GeoprocessingUI.Tests
{
    [Collection("host")]
    public class CommandWindowTests
    {
        [Fact]
        public void WindowHasAChildWindowFromOnCreateUntilOnDestroy()
        {
            var window = new GPCommandWindowClass();
            var hook = new object();

            window.OnCreate(hook);
            Assert.Equal("GPCommandWindow", window.Name);
            Assert.NotEqual(0, window.ChildHWND);
            Assert.Same(hook, window.UserData);
            window.OnDestroy();
            Assert.Equal(0, window.ChildHWND);
        }
    }
}
