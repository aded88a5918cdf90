// Stand-in for ESRI's SystemUI interop types that this library uses, written from how it uses them.
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SystemUI
{
    [ComImport, Guid("8D6A19BD-ECD9-4EBB-8EF9-D80CE1AF0F5E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICommand
    {
        bool Enabled { get; }
        bool Checked { get; }
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Tooltip { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Message { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string HelpFile { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int HelpContextID { get; }
        int Bitmap { [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
        string Category { [return: MarshalAs(UnmanagedType.BStr)] get; }
        void OnCreate([In, MarshalAs(UnmanagedType.IDispatch)] object Hook);
        void OnClick();
    }

    [ComImport, Guid("56160BE5-3E5A-4444-A642-17F8A4D4512A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICommandSubType
    {
        void SetSubType([In] int SubType);
        int GetCount();
    }
}
