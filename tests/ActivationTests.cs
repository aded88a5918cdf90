/*
 * Checks that activating a [ComImport] class fails with REGDB_E_CLASSNOTREG, 0x80040154, when the
 * host's factory finds no page, command or window kind for it. The first case uses a class
 * declared here; the second builds one at run time inside a dynamic assembly that also holds a
 * type never passed to CreateType, which the factory's search over all loaded assemblies meets on
 * its way.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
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

        [Fact]
        public void ClassIsLookedUpPastAnAssemblyWithATypeThatDoesNotLoad()
        {
            var module = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("Unfinished"), AssemblyBuilderAccess.Run).DefineDynamicModule("Unfinished");
            module.DefineType("NotCreated");
            var unserved = module.DefineType("Unserved", TypeAttributes.Public | TypeAttributes.Import);
            unserved.SetCustomAttribute(new CustomAttributeBuilder(typeof(GuidAttribute).GetConstructor(new[] { typeof(string) }), new object[] { "5C1D7E0A-8F3B-4E62-B7A4-0D9E2F6C1B38" }));
            unserved.DefineDefaultConstructor(MethodAttributes.Public).SetImplementationFlags(MethodImplAttributes.InternalCall);
            var type = unserved.CreateType();

            // Reflection wraps the constructor's exception in TargetInvocationException, so the
            // COM error is the inner one.
            var error = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(type)).InnerException;
            Assert.IsType<COMException>(error);
            Assert.Equal(unchecked((int)0x80040154), error.HResult);
        }
    }
}
