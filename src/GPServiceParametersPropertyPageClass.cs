/*
 * Declares a managed view of a native COM property page for geoprocessing service parameters, so
 * .NET code can create it and drive it through the OLE and ArcGIS framework page interfaces. The
 * interface carries a CoClass attribute, so constructing it with new creates the COM class
 * identified by the shared GUID. Every member of the class is an extern InternalCall stub with no
 * managed body. The runtime forwards each call to the native object and marshals the arguments as
 * the attributes state. Several interfaces use the same member names, so the interface a caller
 * casts to decides which native slot runs.
 */
namespace ESRI.ArcGIS.GeoprocessingUI
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Framework;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Using new on this interface creates GPServiceParametersPropertyPageClass. The interface adds
    /// no members of its own and only combines the four page interfaces.
    /// </summary>
    [CoClass(typeof(GPServiceParametersPropertyPageClass)), Guid("A982DC7B-5EF0-4CA8-91B6-B6FD0086A454")]
    public interface GPServiceParametersPropertyPage : IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
    }

    /// <summary>
    /// ComImport marks the class as backed by an unmanaged COM object, and FCanCreate marks it as
    /// creatable. ClassInterfaceType.None means no class interface is generated, so clients go
    /// through the listed interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A982DC7B-5EF0-4CA8-91B6-B6FD0086A454"), ClassInterface(ClassInterfaceType.None)]
    public class GPServiceParametersPropertyPageClass : GPServiceParametersPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        /// <summary>
        /// In the OLE property page protocol the host calls SetPageSite first, then SetObjects,
        /// then Activate. Apply and Deactivate follow after the user works with the page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([MarshalAs(UnmanagedType.Interface), In] IPropertyPageSite pPageSite);
        /// <summary>
        /// Creates the page window as a child of hWndParent inside pRect. bModal is an integer flag
        /// where zero means modeless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([ComAliasName("esriFramework.wireHWND"), In] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// cObjects gives the object count, and ppUnk refers to the first IUnknown, matching the
        /// native array parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([MarshalAs(UnmanagedType.LPWStr), In] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// This public property serves the interface that declares Priority. IComPropertyPage2
        /// reaches its own Priority through the explicit member further down.
        /// </summary>
        public virtual extern int Priority
        {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        get;
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [param: In]
        set;
        }
        /// <summary>
        /// MarshalAs Struct passes the object as a COM VARIANT. unkArray and the values used by
        /// CreateCompatibleObject and QueryObject therefore cross as variants, not as typed
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// Title is marshaled as a BSTR in both directions.
        /// </summary>
        public virtual extern string Title
        {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr), In]
        set;
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        get;
        }
        public virtual extern int Width
        {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        get;
        }
        public virtual extern int Height
        {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        get;
        }
        public virtual extern IComPropertyPageSite PageSite
        {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [param: MarshalAs(UnmanagedType.Interface), In]
        set;
        }
        /// <summary>
        /// IsPageDirty is a void method on IPropertyPage and a bool property on IComPropertyPage.
        /// The property is therefore implemented explicitly and is visible only after casting to
        /// IComPropertyPage.
        /// </summary>
        extern bool IComPropertyPage.IsPageDirty
        {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        get;
        }
        public virtual extern string HelpFile
        {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        }
        /// <summary>
        /// A COM property that takes an argument cannot be a C# property. The help context ID for a
        /// control is therefore reached through the accessor method get_HelpContextID, marked
        /// SpecialName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_HelpContextID([In] int controlID);
        /// <summary>
        /// Unlike the IPropertyPage overload, this Activate takes no window or rectangle. It
        /// returns the page window handle as an OLE_HANDLE integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Deactivate, Apply and Cancel clash by name with the public members. These
        /// IComPropertyPage versions are therefore explicit and are chosen by casting to that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([MarshalAs(UnmanagedType.Interface), In] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([MarshalAs(UnmanagedType.Interface), In] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
        /// <summary>
        /// IComPropertyPage2 repeats the IComPropertyPage members, so each one is implemented
        /// explicitly here. A call made through an IComPropertyPage2 reference reaches these stubs
        /// and not the public ones.
        /// </summary>
        extern string IComPropertyPage2.Title { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern int IComPropertyPage2.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IComPropertyPage2.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IComPropertyPage2.Height { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IComPropertyPageSite IComPropertyPage2.PageSite { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern bool IComPropertyPage2.IsPageDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IComPropertyPage2.HelpFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        extern int IComPropertyPage2.get_HelpContextID([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("esriSystem.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([MarshalAs(UnmanagedType.Interface), In] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([MarshalAs(UnmanagedType.Interface), In] ISet objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        /// <summary>
        /// QueryCancel returns a bool from the native page. It has no other declaration in the
        /// class, so it stays public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}
