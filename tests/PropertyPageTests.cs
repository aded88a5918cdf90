/*
 * Puts each geoprocessing property page class through the calls a host makes, checking that values
 * set through the class read back the same through IComPropertyPage, IComPropertyPage2 and
 * IPropertyPageContext. One page object carries state from step to step: the activation rectangle
 * sets Width and Height, which GetPageInfo later reports, and SetObjects raises the dirty flag
 * that Apply clears. A second test checks that Help fails with NotImplementedException, whose
 * HResult is E_NOTIMPL, 0x80004001.
 */
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Framework;
using System;
using Xunit;

namespace ESRI.ArcGIS.GeoprocessingUI.Tests
{
    [Collection("host")]
    public class PropertyPageTests
    {
        [Theory]
        [InlineData(typeof(GPBooleanPropertyPageClass))]
        [InlineData(typeof(GPConstantPropertyPageClass))]
        [InlineData(typeof(GPDatePropertyPageClass))]
        [InlineData(typeof(GPDoublePropertyPageClass))]
        [InlineData(typeof(GPFeatureSetPropertyPageClass))]
        [InlineData(typeof(GPFilePropertyPageClass))]
        [InlineData(typeof(GPGenericParameterPropertyPageClass))]
        [InlineData(typeof(GPLayerPropertyPageClass))]
        [InlineData(typeof(GPLinearUnitPropertyPageClass))]
        [InlineData(typeof(GPLongPropertyPageClass))]
        [InlineData(typeof(GPOutputPropertyPageClass))]
        [InlineData(typeof(GPServiceParametersPropertyPageClass))]
        [InlineData(typeof(GPStringPropertyPageClass))]
        public void PageKeepsWhatTheHostSetsThroughItsClassAndInterfaces(Type type)
        {
            var page = Activator.CreateInstance(type);

            type.GetProperty("Title").SetValue(page, "Input features");
            type.GetProperty("Priority").SetValue(page, 7);
            Assert.Equal("Input features", type.GetProperty("Title").GetValue(page));
            Assert.Equal("Input features", ((IComPropertyPage)page).Title);
            Assert.Equal("Input features", ((IComPropertyPage2)page).Title);
            Assert.Equal(7, ((IComPropertyPage2)page).Priority);
            Assert.Equal(7, ((IPropertyPageContext)page).Priority);

            // Width is 405 - 5 = 400 and height is 310 - 10 = 300.
            var activate = new object[] { new _RemotableHandle(), new tagRECT { left = 5, top = 10, right = 405, bottom = 310 }, 0 };
            // Activate is overloaded, so the by-ref signature is picked by its parameter types;
            // Invoke passes the array entries by reference.
            type.GetMethod("Activate", new[] { typeof(_RemotableHandle).MakeByRefType(), typeof(tagRECT).MakeByRefType(), typeof(int) }).Invoke(page, activate);
            Assert.Equal(400, type.GetProperty("Width").GetValue(page));
            Assert.Equal(300, type.GetProperty("Height").GetValue(page));
            // The parameterless Activate returns the number the first call took, which is at least
            // 1 since the counter starts at 0 and is incremented before use.
            Assert.NotEqual(0, type.GetMethod("Activate", Type.EmptyTypes).Invoke(page, null));

            var objects = new SetClass();
            objects.Add(new object());
            Assert.True((bool)type.GetMethod("Applies", new[] { typeof(ISet) }).Invoke(page, new object[] { objects }));
            Assert.False(((IComPropertyPage)page).IsPageDirty);
            type.GetMethod("SetObjects", new[] { typeof(ISet) }).Invoke(page, new object[] { objects });
            Assert.True(((IComPropertyPage)page).IsPageDirty);
            type.GetMethod("Apply", Type.EmptyTypes).Invoke(page, null);
            Assert.False(((IComPropertyPage2)page).IsPageDirty);

            // GetPageInfo's out parameter comes back in this array slot after Invoke.
            var info = new object[] { null };
            type.GetMethod("GetPageInfo").Invoke(page, info);
            var pageInfo = (tagPROPPAGEINFO)info[0];
            Assert.Equal("Input features", pageInfo.pszTitle);
            Assert.Equal(400, pageInfo.size.cx);
            Assert.Equal(300, pageInfo.size.cy);
        }

        [Fact]
        public void PageWithoutHelpFailsWithTheHostsError()
        {
            var page = new GPStringPropertyPageClass();

            var error = Assert.Throws<NotImplementedException>(() => page.Help("help"));
            Assert.Equal(unchecked((int)0x80004001), error.HResult);
        }
    }
}
