/*
 * Declares a managed view of a COM property page that the runtime creates and calls through COM,
 * so no page logic runs in managed code. The empty interface GPLayerPropertyPage bundles four
 * framework page interfaces. Through its CoClass attribute, callers can write new
 * GPLayerPropertyPage() and get a GPLayerPropertyPageClass instance. Every member of the class is
 * an extern InternalCall stub, so each call is forwarded to the underlying COM object, and HRESULT
 * failures come back as exceptions. The public members serve one group of interfaces, while
 * explicit implementations route calls made through IComPropertyPage or IComPropertyPage2 where
 * names or signatures clash.
 */
namespace ESRI.ArcGIS.GeoprocessingUI
{
    /// <summary>
    /// Names the class to instantiate when code applies new to this interface. The interface adds
    /// no members, so its whole contract is the union of the four listed interfaces, and a caller
    /// holding it can use any of them without a cast.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(GPLayerPropertyPageClass))]
    [System.Runtime.InteropServices.Guid("4823CF33-7DB3-450D-9BD8-C03EB42F00A2")]
    public interface GPLayerPropertyPage : ESRI.ArcGIS.Framework.IPropertyPage, ESRI.ArcGIS.Framework.IPropertyPageContext, ESRI.ArcGIS.Framework.IComPropertyPage, ESRI.ArcGIS.Framework.IComPropertyPage2
    {
    }

    /// <summary>
    /// ComImport with InternalCall members makes the runtime create the COM object from the GUID
    /// and send every call to it. ClassInterfaceType.None stops the runtime from generating an
    /// extra class interface, so COM clients see only the listed interfaces. A method body added
    /// here would not run, since the class is only a shell over the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4823CF33-7DB3-450D-9BD8-C03EB42F00A2")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GPLayerPropertyPageClass : ESRI.ArcGIS.GeoprocessingUI.GPLayerPropertyPage, ESRI.ArcGIS.Framework.IPropertyPage, ESRI.ArcGIS.Framework.IPropertyPageContext, ESRI.ArcGIS.Framework.IComPropertyPage, ESRI.ArcGIS.Framework.IComPropertyPage2
    {
        /// <summary>
        /// Receives the host site; as with every stub here, a failing HRESULT from the COM side
        /// surfaces as a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Framework.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// The parent window handle and rectangle are passed by reference as wire-format structs.
        /// bModal is a plain 32-bit integer rather than bool, so callers pass nonzero or zero
        /// themselves. This overload differs from the parameterless Activate further down, which
        /// returns a handle instead of taking a parent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("esriFramework.wireHWND")] ref ESRI.ArcGIS.Framework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In] ref ESRI.ArcGIS.esriSystem.tagRECT pRect, [System.Runtime.InteropServices.In] int bModal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The page info struct is filled in by the COM object, so the out argument need not be
        /// initialized before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out ESRI.ArcGIS.Framework.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// cObjects is sent as given, and only the single object referenced by ppUnk is marshaled,
        /// as IUnknown. The ISet overload further down is a separate entry point for supplying
        /// objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In] uint cObjects, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is an unsigned value passed through unchanged; the parameterless Show further
        /// down is a different overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In] uint nCmdShow);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In] ref ESRI.ArcGIS.esriSystem.tagRECT pRect);
        
        /// <summary>
        /// Returns nothing in managed code; the bool IsPageDirty properties further down are the
        /// members that hand back a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is marshaled as a pointer to a null-terminated UTF-16 string for the
        /// length of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In] ref ESRI.ArcGIS.Framework.tagMSG pMsg);
        
        /// <summary>
        /// Readable and writable. Because IComPropertyPage2 has its own explicit Priority, callers
        /// reach this public property through the class reference or through any listed interface
        /// without an explicit version.
        /// </summary>
        public virtual extern int Priority
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [param: System.Runtime.InteropServices.In]
        set;
        }
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any value a VARIANT can carry may be passed;
        /// the ISet overload further down takes a typed set instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the result travel as VARIANTs, so the caller must check the
        /// actual type of the returned object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object kind);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// Returns a BSTR that interop converts to a managed string and frees; a null BSTR arrives
        /// as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([System.Runtime.InteropServices.In] int controlID);
        
        /// <summary>
        /// Takes the same controlID as GetHelpFile and returns a plain integer from the COM side.
        /// get_HelpContextID further down is a separate member that also takes a control ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([System.Runtime.InteropServices.In] int controlID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// The setter and getter both marshal as BSTR. The explicit IComPropertyPage2.Title further
        /// down is a separate slot, so setting this one through the class reference does not go
        /// through that interface.
        /// </summary>
        public virtual extern string Title
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        }
        
        /// <summary>
        /// Width and Height are read-only and come straight from the COM object; nothing here
        /// caches them, so each read is a fresh call.
        /// </summary>
        public virtual extern int Width
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        get;
        }
        
        public virtual extern int Height
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        get;
        }
        
        /// <summary>
        /// Write-only: a site can be handed in but cannot be read back through this class.
        /// </summary>
        public virtual extern ESRI.ArcGIS.Framework.IComPropertyPageSite PageSite
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
        }
        
        /// <summary>
        /// Implemented explicitly because the class also has a public IsPageDirty method with no
        /// return value, and C# cannot give a property and a method the same name on one type. Cast
        /// to IComPropertyPage to read it.
        /// </summary>
        extern bool ESRI.ArcGIS.Framework.IComPropertyPage.IsPageDirty
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        get;
        }
        
        public virtual extern string HelpFile
        {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        }
        
        /// <summary>
        /// A COM property that takes an argument cannot be written as a normal C# property, so it
        /// appears as its get_ accessor method, and SpecialName marks it as one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_HelpContextID([System.Runtime.InteropServices.In] int controlID);
        
        /// <summary>
        /// Returns the page window handle as an int under the OLE_HANDLE alias. The alias only
        /// names the type library type and does not change the 32-bit width.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Explicit because a public Deactivate with the same signature already exists; calls made
        /// through IComPropertyPage land here and not on the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage.Deactivate();
        
        /// <summary>
        /// Takes the candidate objects as an ISet interface pointer; calls made through
        /// IComPropertyPage2 use its explicit twin further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        /// <summary>
        /// Hands a set of objects to the page, as a separate path from the count-and-pointer
        /// SetObjects above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        /// <summary>
        /// Show and Hide take no arguments, unlike the nCmdShow overload of Show above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Apply and Cancel for IComPropertyPage are explicit because public Apply and Cancel with
        /// identical signatures already exist. A call through that interface reaches these, and a
        /// call on the class reference reaches the public ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage.Apply();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage.Cancel();

        /// <summary>
        /// From here on, each member repeats a public one but is bound only to IComPropertyPage2,
        /// giving that interface its own entry points. Code holding the class must cast to
        /// IComPropertyPage2 to reach them.
        /// </summary>
        extern string ESRI.ArcGIS.Framework.IComPropertyPage2.Title
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The same get and set pair as the public Priority, reachable only through an
        /// IComPropertyPage2 reference.
        /// </summary>
        extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Priority
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern ESRI.ArcGIS.Framework.IComPropertyPageSite ESRI.ArcGIS.Framework.IComPropertyPage2.PageSite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only dirty flag for IComPropertyPage2, alongside the one bound explicitly to
        /// IComPropertyPage.
        /// </summary>
        extern bool ESRI.ArcGIS.Framework.IComPropertyPage2.IsPageDirty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern string ESRI.ArcGIS.Framework.IComPropertyPage2.HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A parameterized getter in accessor form, like the public get_HelpContextID, but bound
        /// only to IComPropertyPage2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        extern int ESRI.ArcGIS.Framework.IComPropertyPage2.get_HelpContextID([System.Runtime.InteropServices.In] int controlID);
        
        /// <summary>
        /// Returns the handle as an int under the OLE_HANDLE alias, as the public parameterless
        /// Activate does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("esriSystem.OLE_HANDLE")]
        extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Activate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// Takes the same ISet argument as the public Applies; it is explicit so that
        /// IComPropertyPage2 callers are routed to this entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ESRI.ArcGIS.Framework.IComPropertyPage2.Applies([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.SetObjects([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Show();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Hide();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Apply();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Cancel();
        
        /// <summary>
        /// Public and not tied to an explicit interface, so it is reachable from the class
        /// reference and from any listed interface that declares it. Its bool result comes from the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}
