/*
 * Creates command classes by reflection and walks them through the host's command life cycle:
 * disabled until OnCreate hands over a hook, then named after a toolbox tool or their own class,
 * and recording that tool in ArcGISDesktop.Opened on click. All tests share the Host fixture's
 * toolbox of Buffer, Clip and Dissolve.
 */
using ESRI.ArcGIS.SystemUI;
using Stubs;
using System;
using System.Linq;
using Xunit;

namespace ESRI.ArcGIS.GeoprocessingUI.Tests
{
    [Collection("host")]
    public class CommandTests
    {
        [Theory]
        [InlineData(typeof(GPSystemToolCommandClass), 2, "Clip")]
        [InlineData(typeof(GPCoverageToolCommandClass), 3, "Dissolve")]
        [InlineData(typeof(ExportScriptToolMenuItemsClass), 0, "ExportScriptToolMenuItems")]
        public void CommandOpensItsToolOnceCreated(Type type, int subType, string tool)
        {
            var command = Activator.CreateInstance(type);

            Assert.False((bool)type.GetProperty("Enabled").GetValue(command));
            type.GetMethod("OnCreate").Invoke(command, new object[] { new object() });
            if (subType > 0)
            {
                // Subtypes count from 1, so 2 picks Toolbox[1], Clip, and 3 picks Dissolve; with 0
                // the name stays the class name minus its Class suffix.
                type.GetMethod("SetSubType").Invoke(command, new object[] { subType });
                Assert.Equal(Host.Toolbox.Length, type.GetMethod("GetCount").Invoke(command, null));
            }
            Assert.True((bool)type.GetProperty("Enabled").GetValue(command));
            Assert.Equal(tool, type.GetProperty("Caption").GetValue(command));
            Assert.Equal(tool, ((ICommand)command).Name);

            type.GetMethod("OnClick").Invoke(command, null);
            Assert.Equal(tool, ArcGISDesktop.Opened.Last());
        }

        [Fact]
        public void SubTypeOutOfTheToolboxFailsWithTheHostsError()
        {
            var command = new GPSystemToolCommandClass();

            // Four is past the three tools, and ArgumentException carries E_INVALIDARG,
            // 0x80070057.
            var error = Assert.Throws<ArgumentException>(() => command.SetSubType(Host.Toolbox.Length + 1));
            Assert.Equal(unchecked((int)0x80070057), error.HResult);
        }
    }
}
