// Stand-in for ESRI's Framework interop types that this library uses, written from how it uses them.
using ESRI.ArcGIS.esriSystem;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Framework
{
    [StructLayout(LayoutKind.Sequential)]
    public struct _RemotableHandle
    {
        public int fContext;
        public int hWnd;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct tagMSG
    {
        /// <summary>
        /// Only hwnd, message, wParam and lParam are declared here, while the Windows MSG structure
        /// also carries time and pt fields, so this stub's layout is shorter than the real one.
        /// </summary>
        public int hwnd;
        public uint message;
        public int wParam;
        public int lParam;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct tagSIZE
    {
        public int cx;
        public int cy;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct tagPROPPAGEINFO
    {
        public uint cb;
        [MarshalAs(UnmanagedType.LPWStr)] public string pszTitle;
        public tagSIZE size;
        [MarshalAs(UnmanagedType.LPWStr)] public string pszDocString;
        [MarshalAs(UnmanagedType.LPWStr)] public string pszHelpFile;
        public uint dwHelpContext;
    }

    /// <summary>
    /// Declares no members in this stub, unlike the Windows property page site interface, which has
    /// OnStatusChange, GetLocaleID, GetPageContainer and TranslateAccelerator.
    /// </summary>
    [ComImport, Guid("4F6F1AAA-DD78-4CEB-808C-C6A37CF98C0F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyPageSite
    {
    }

    /// <summary>
    /// Declares no members in this stub, whereas ESRI's interface has a PageChanged method that a
    /// page calls to tell its host it has changed.
    /// </summary>
    [ComImport, Guid("FF76D43F-B360-4AEA-909C-55272BC2BA0E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComPropertyPageSite
    {
    }

    [ComImport, Guid("C6F6161F-87A3-4A6B-A671-5841637E70DD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyPage
    {
        void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        void Activate([In, ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        void Deactivate();
        void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        void Show([In] uint nCmdShow);
        void Move([In] ref tagRECT pRect);
        void IsPageDirty();
        void Apply();
        void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        void TranslateAccelerator([In] ref tagMSG pMsg);
    }

    [ComImport, Guid("E5037EAB-ADC6-45C8-955E-9293D23CC912"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertyPageContext
    {
        int Priority { get; }
        bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHelpFile([In] int controlID);
        int GetHelpId([In] int controlID);
        void Cancel();
    }

    [ComImport, Guid("596483E5-4E95-4226-BA40-22695A72A609"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComPropertyPage
    {
        string Title { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        int Priority { get; [param: In] set; }
        int Width { get; }
        int Height { get; }
        IComPropertyPageSite PageSite { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        bool IsPageDirty { get; }
        string HelpFile { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int get_HelpContextID([In] int controlID);
        [return: ComAliasName("esriSystem.OLE_HANDLE")]
        int Activate();
        void Deactivate();
        bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        void Show();
        void Hide();
        void Apply();
        void Cancel();
    }

    [ComImport, Guid("357EFA10-DCE8-44D5-AAAF-5C1B949BE2B1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComPropertyPage2
    {
        string Title { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        int Priority { get; [param: In] set; }
        int Width { get; }
        int Height { get; }
        IComPropertyPageSite PageSite { [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        bool IsPageDirty { get; }
        string HelpFile { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int get_HelpContextID([In] int controlID);
        [return: ComAliasName("esriSystem.OLE_HANDLE")]
        int Activate();
        void Deactivate();
        bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet objects);
        void Show();
        void Hide();
        void Apply();
        void Cancel();
        bool QueryCancel();
    }

    [ComImport, Guid("660FD1DD-3F18-4FCB-8B7B-91E3FCA52EE8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDockableWindowDef
    {
        void OnCreate([In, MarshalAs(UnmanagedType.IDispatch)] object hook);
        int ChildHWND { [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; }
        void OnDestroy();
        object UserData { [return: MarshalAs(UnmanagedType.Struct)] get; }
    }

    [ComImport, Guid("FD46D230-519F-462C-A77E-B67341FD4D1C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDockableWindowImageDef
    {
        int Bitmap { [return: ComAliasName("esriSystem.OLE_HANDLE")] get; }
    }
}
