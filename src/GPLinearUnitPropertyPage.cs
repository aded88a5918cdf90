/*
 * Exposes a natively implemented COM property page to .NET code as a creatable class plus a
 * matching interface, so managed callers can drive it without holding any page logic of their own.
 * Every member is an extern runtime call, so each invocation is marshaled across COM to the native
 * object, which holds all page state. The usual sequence for these page interfaces runs as
 * follows: a host creates the class, hands it a site, gives it the objects to edit, then activates
 * and shows it. It then checks whether the page is dirty, applies or cancels, and deactivates. The
 * four interfaces overlap in member names, so several members appear twice: once public and once
 * as an explicit implementation.
 */
namespace ESRI.ArcGIS.GeoprocessingUI
{
    /// <summary>
    /// Because CoClassAttribute points at the class, writing new GPLinearUnitPropertyPage()
    /// compiles and creates a GPLinearUnitPropertyPageClass instance; the interface adds no members
    /// of its own and only bundles the four page interfaces under one type carrying the same GUID
    /// as the class.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GPLinearUnitPropertyPageClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("645A33FE-D84B-43B7-A72E-CB898EACBEB9")]
    public interface GPLinearUnitPropertyPage : global::ESRI.ArcGIS.Framework.IPropertyPage, global::ESRI.ArcGIS.Framework.IPropertyPageContext, global::ESRI.ArcGIS.Framework.IComPropertyPage, global::ESRI.ArcGIS.Framework.IComPropertyPage2
    {
    }
    #region GPLinearUnitPropertyPageClass for C#
    /// <summary>
    /// ComImportAttribute means the class has no managed implementation: constructing it asks COM
    /// to create the object registered under the GUID below, and the ProgId allows late-bound
    /// creation by name. ClassInterfaceType.None keeps the runtime from inventing a class
    /// interface, so callers reach the object only through the listed interfaces, and FCanCreate
    /// marks it as directly creatable. If the component is not registered on the machine,
    /// construction throws a COM exception.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgIdAttribute("esriGeoprocessingUI.GPLinearUnitPropertyPage")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("645A33FE-D84B-43B7-A72E-CB898EACBEB9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GPLinearUnitPropertyPageClass : global::ESRI.ArcGIS.GeoprocessingUI.GPLinearUnitPropertyPage, global::ESRI.ArcGIS.Framework.IPropertyPage, global::ESRI.ArcGIS.Framework.IPropertyPageContext, global::ESRI.ArcGIS.Framework.IComPropertyPage, global::ESRI.ArcGIS.Framework.IComPropertyPage2
    {
        /// <summary>
        /// Hands the page the site object it talks back to; in the standard page sequence this
        /// comes before Activate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.Framework.IPropertyPageSite pPageSite);
        /// <summary>
        /// Creates the page window inside the given parent handle and rectangle; bModal follows the
        /// COM BOOL convention, where zero means modeless and any other value means modal. The
        /// handle travels as a remotable wire handle, and both ref arguments are marked In, so the
        /// marshaler only copies them toward the page.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("esriFramework.wireHWND")] ref global::ESRI.ArcGIS.Framework._RemotableHandle hWndParent, [global::System.Runtime.InteropServices.InAttribute()] ref global::ESRI.ArcGIS.esriSystem.tagRECT pRect, [global::System.Runtime.InteropServices.InAttribute()] int bModal);
        /// <summary>
        /// This public Deactivate is the one a caller holding the class type reaches, while the
        /// IComPropertyPage and IComPropertyPage2 variants further down are reachable only through
        /// those interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// Fills a page-info struct through an out parameter, so whatever the caller passes in is
        /// ignored and replaced by what the native page writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out global::ESRI.ArcGIS.Framework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// Takes a count plus the first IUnknown by reference; the ISet overload further down
        /// passes the objects as one set instead, and because the parameter lists differ, the
        /// argument types pick which one runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.InAttribute()] uint cObjects, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// nCmdShow is a Win32 show-window command passed through unchanged; the parameterless Show
        /// and Hide below are separate members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([global::System.Runtime.InteropServices.InAttribute()] uint nCmdShow);
        /// <summary>
        /// Repositions the page window to the given rectangle, which is only copied toward the
        /// page.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] ref global::ESRI.ArcGIS.esriSystem.tagRECT pRect);
        /// <summary>
        /// Declared with no return value, so this public member yields no dirty flag to managed
        /// code; the bool IsPageDirty properties further down are the members that return one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// The help directory goes out as a null-terminated UTF-16 pointer (LPWStr), unlike the
        /// other strings here, which travel as length-prefixed BSTRs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>
        /// Offers a keyboard message to the page; the message struct is only copied toward the
        /// page.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([global::System.Runtime.InteropServices.InAttribute()] ref global::ESRI.ArcGIS.Framework.tagMSG pMsg);
        /// <summary>
        /// Read-write integer property; the same property is also implemented explicitly for
        /// IComPropertyPage2, and each declaration forwards to the native getter and setter.
        /// </summary>
        public virtual extern int Priority
        {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        set;
        }
        /// <summary>
        /// unkArray is marshaled as a VARIANT (UnmanagedType.Struct), so the caller passes a boxed
        /// value and gets a bool back; the ISet overload further down asks with a set instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the kind argument and the returned object cross as VARIANTs, so the result may be
        /// any COM-compatible value, and callers must check its runtime type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        /// <summary>
        /// Hands an object to the page as a VARIANT; the method returns nothing, so the caller sees
        /// no result from this call itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// Per-control help lookup: GetHelpFile returns a BSTR for the control ID, and GetHelpId
        /// below returns a number for the same ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([global::System.Runtime.InteropServices.InAttribute()] int controlID);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([global::System.Runtime.InteropServices.InAttribute()] int controlID);
        /// <summary>
        /// Public Cancel; the IComPropertyPage and IComPropertyPage2 Cancel methods are declared
        /// separately and are reached only by casting to those interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// The setter is declared before the getter, which C# allows; the text crosses as a BSTR
        /// both ways, and IComPropertyPage2 gets its own explicit Title further down.
        /// </summary>
        public virtual extern string Title
        {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        }
        /// <summary>
        /// Width and Height are read-only values reported by the native page; with no setter, a
        /// host cannot resize the page through them and uses Move or the rectangle given to
        /// Activate instead.
        /// </summary>
        public virtual extern int Width
        {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        }
        public virtual extern int Height
        {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        }
        /// <summary>
        /// Write-only: the site can be assigned but not read back through this class, so callers
        /// that need the site later must keep their own reference.
        /// </summary>
        public virtual extern global::ESRI.ArcGIS.Framework.IComPropertyPageSite PageSite
        {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
        }
        /// <summary>
        /// Explicit bool IsPageDirty for IComPropertyPage, needed because the public void
        /// IsPageDirty() method already occupies that name in the class; read it through an
        /// IComPropertyPage reference.
        /// </summary>
        extern bool global::ESRI.ArcGIS.Framework.IComPropertyPage.IsPageDirty
        {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        }
        /// <summary>
        /// Read-only help file path as a BSTR; the numeric context for a control comes from
        /// get_HelpContextID just below.
        /// </summary>
        public virtual extern string HelpFile
        {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        }
        /// <summary>
        /// Written as a method named get_HelpContextID because C# has no named indexed properties;
        /// it behaves as a read-only property that takes a controlID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([global::System.Runtime.InteropServices.InAttribute()] int controlID);
        /// <summary>
        /// The parameterless Activate returns an OLE_HANDLE as an int; it coexists with the
        /// parameterized Activate above because the parameter lists differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Explicit IComPropertyPage.Deactivate, kept apart from the public Deactivate so a call
        /// through that interface goes to its own declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::ESRI.ArcGIS.Framework.IComPropertyPage.Deactivate();
        /// <summary>
        /// ISet overload of Applies: the objects arrive as one set interface rather than as a
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.ISet objects);
        /// <summary>
        /// Passes the objects as one set; this overload and the count-plus-pointer SetObjects above
        /// are chosen by argument type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.ISet objects);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        /// <summary>
        /// Parameterless Hide pairs with the parameterless Show above and takes no show command.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::ESRI.ArcGIS.Framework.IComPropertyPage.Apply();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::ESRI.ArcGIS.Framework.IComPropertyPage.Cancel();
        /// <summary>
        /// From here on, IComPropertyPage2 members are implemented explicitly, so they are reached
        /// only through an IComPropertyPage2 reference, even where a public member of the same name
        /// exists.
        /// </summary>
        extern string global::ESRI.ArcGIS.Framework.IComPropertyPage2.Title
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Explicit Priority for IComPropertyPage2, declared apart from the public Priority; both
        /// read and write through the native object.
        /// </summary>
        extern int global::ESRI.ArcGIS.Framework.IComPropertyPage2.Priority
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        extern int global::ESRI.ArcGIS.Framework.IComPropertyPage2.Width
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern int global::ESRI.ArcGIS.Framework.IComPropertyPage2.Height
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Explicit write-only PageSite for IComPropertyPage2; like the public one, it has no
        /// getter.
        /// </summary>
        extern global::ESRI.ArcGIS.Framework.IComPropertyPageSite global::ESRI.ArcGIS.Framework.IComPropertyPage2.PageSite
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// IComPropertyPage2 needs its own explicit IsPageDirty for the same reason as
        /// IComPropertyPage: the public void method holds the name.
        /// </summary>
        extern bool global::ESRI.ArcGIS.Framework.IComPropertyPage2.IsPageDirty
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern string global::ESRI.ArcGIS.Framework.IComPropertyPage2.HelpFile
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Help-context lookup for IComPropertyPage2, taking a controlID like the public
        /// get_HelpContextID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::ESRI.ArcGIS.Framework.IComPropertyPage2.get_HelpContextID([global::System.Runtime.InteropServices.InAttribute()] int controlID);
        /// <summary>
        /// Returns the OLE_HANDLE as a plain int, matching the public parameterless Activate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.OLE_HANDLE")]
        extern int global::ESRI.ArcGIS.Framework.IComPropertyPage2.Activate();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::ESRI.ArcGIS.Framework.IComPropertyPage2.Deactivate();
        /// <summary>
        /// Explicit ISet Applies and SetObjects for IComPropertyPage2 take the same set argument as
        /// the public ISet overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::ESRI.ArcGIS.Framework.IComPropertyPage2.Applies([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.ISet objects);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::ESRI.ArcGIS.Framework.IComPropertyPage2.SetObjects([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.ISet objects);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::ESRI.ArcGIS.Framework.IComPropertyPage2.Show();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::ESRI.ArcGIS.Framework.IComPropertyPage2.Hide();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::ESRI.ArcGIS.Framework.IComPropertyPage2.Apply();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::ESRI.ArcGIS.Framework.IComPropertyPage2.Cancel();
        /// <summary>
        /// QueryCancel is public and declared only once, so it needs no explicit copy; it returns a
        /// bool from the native page.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
    #endregion
}
