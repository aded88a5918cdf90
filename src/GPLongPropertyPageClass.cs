/*
 * Wraps a native COM property-page object so managed code can create and drive it through two
 * kinds of page contract. One is the window-handle based OLE page; the other is a component page
 * that makes its own window and returns its handle. The class has no managed logic: every extern
 * member marked InternalCall is sent by the runtime to the native object. Several interfaces
 * declare members with the same names, so some members are bound explicitly to one interface and
 * others are public virtual members that serve more than one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.GeoprocessingUI
{
    /// <summary>
    /// The CoClass attribute lets code write new GPLongPropertyPage() against the interface, and
    /// the runtime creates the class below. Both types carry the same GUID, so the interface and
    /// the class resolve to one native registration.
    /// </summary>
    [CoClass(typeof(GPLongPropertyPageClass))]
    [Guid("75477ADF-94B5-4742-AA14-C45426AFFB4C")]
    public interface GPLongPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
    }

    /// <summary>
    /// ComImport with ClassInterfaceType.None means no managed class interface is generated.
    /// Callers reach the object only through the listed interfaces, and FCanCreate marks it as
    /// creatable by clients.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("75477ADF-94B5-4742-AA14-C45426AFFB4C")]
    public class GPLongPropertyPageClass : GPLongPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        /// <summary>
        /// Takes the host site that the OLE-style page reports back to. In the OLE page protocol
        /// this is set before the page is activated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// This is the OLE-style activation: the caller passes the parent window, the page
        /// rectangle and a modal flag. The parameterless Activate further down instead returns the
        /// page's own window handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In][ComAliasName("esriFramework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// A count plus a single IUnknown passed by reference, which is the OLE shape for handing
        /// over an array of objects. The ISet overload below is used by the component-page contract
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        /// <summary>
        /// Returns nothing in the OLE-style contract. The dirty state as a bool is exposed
        /// separately through the IsPageDirty properties of the component-page interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// This public Priority serves the component-page contracts. IComPropertyPage2 also gets
        /// its own explicit Priority further down, so calls through that interface go there.
        /// </summary>
        public virtual extern int Priority
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [param: In]
        set;
        }
        /// <summary>
        /// Overload taking a variant, used by the context interface. The ISet overload below
        /// decides applicability for the component-page contract.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the kind argument and the result are marshalled as variants, so no managed type is
        /// fixed for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// The setter is declared before the getter here; declaration order has no effect on how
        /// the property is called.
        /// </summary>
        public virtual extern string Title
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        }
        public virtual extern int Width
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        get;
        }
        public virtual extern int Height
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        get;
        }
        /// <summary>
        /// Write-only: the page receives its site but exposes no getter for it.
        /// </summary>
        public virtual extern IComPropertyPageSite PageSite
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
        }
        /// <summary>
        /// Explicit so that the bool property does not clash with the public void IsPageDirty
        /// method of the OLE-style interface. It is reachable only through an IComPropertyPage
        /// reference.
        /// </summary>
        extern bool IComPropertyPage.IsPageDirty
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        get;
        }
        public virtual extern string HelpFile
        {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        }
        /// <summary>
        /// The property getter is written as a method because it takes a control ID argument.
        /// SpecialName keeps its accessor naming.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Returns the created page window as an OLE_HANDLE integer. It overloads the
        /// three-argument OLE Activate by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        /// <summary>
        /// Public ISet-based Applies; the IComPropertyPage2 version is bound separately and
        /// explicitly below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ISet objects);
        /// <summary>
        /// Hands the selected objects to the page as a set, unlike the count and pointer form of
        /// the OLE-style SetObjects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
        /// <summary>
        /// The IComPropertyPage2 block repeats the component-page members as explicit
        /// implementations. Calls made through an IComPropertyPage2 reference bind to these rather
        /// than to the public virtual members above.
        /// </summary>
        extern string IComPropertyPage2.Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern int IComPropertyPage2.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern int IComPropertyPage2.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IComPropertyPage2.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern IComPropertyPageSite IComPropertyPage2.PageSite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Like the IComPropertyPage version, this is explicit to stay apart from the void
        /// IsPageDirty method.
        /// </summary>
        extern bool IComPropertyPage2.IsPageDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IComPropertyPage2.HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Takes a control ID, so it is written as a method with SpecialName, like the public
        /// get_HelpContextID above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern int IComPropertyPage2.get_HelpContextID([In] int controlID);
        /// <summary>
        /// Explicit twin of the handle-returning Activate for IComPropertyPage2 callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("esriSystem.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In][MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        /// <summary>
        /// A public virtual method outside the explicit blocks that returns a bool from the native
        /// page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}
