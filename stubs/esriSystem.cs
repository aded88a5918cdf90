// Stand-in for ESRI's esriSystem interop types that this library uses, written from how it uses them.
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
}
