// Stand-in for ESRI's esriSystem interop types that this library uses, written from how it uses them.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.esriSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct tagRECT
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    [ComImport, Guid("2E69C031-8C33-4633-A014-3E7B27304AD0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISet
    {
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object unk);
        int Count { get; }
        void Reset();
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Next();
    }

    /// <summary>The set of objects that a host hands to a property page.</summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class SetClass : ISet
    {
        private readonly List<object> objects = new List<object>();
        private int next;

        public void Add(object unk) => objects.Add(unk);

        public int Count => objects.Count;

        public void Reset() => next = 0;

        public object Next() => next < objects.Count ? objects[next++] : null;
    }
}
