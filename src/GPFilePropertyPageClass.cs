/*
 * Wraps a geoprocessing file property page that is implemented natively, so managed code can
 * create and drive it through COM. The GPFilePropertyPage interface adds no members of its own and
 * only joins four Framework page interfaces, while its CoClass attribute links it to
 * GPFilePropertyPageClass. The class holds no managed logic: each extern member marked
 * InternalCall has no body, and the runtime forwards the call to the native object, marshalling
 * strings as BSTR and objects as interface pointers or VARIANTs as attributed. Same-named members
 * of the four interfaces are split between public members and explicit implementations, and the
 * native object serves both.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.GeoprocessingUI
{
  /// <summary>
  /// With CoClass and the same Guid as the class, writing new GPFilePropertyPage() in C# creates a
  /// GPFilePropertyPageClass instance and hands back this interface.
  /// </summary>
  [CoClass(typeof(GPFilePropertyPageClass))]
  [Guid("425D698A-0196-4660-8D95-CA49EE19983B")]
  public interface GPFilePropertyPage : ESRI.ArcGIS.Framework.IPropertyPage, ESRI.ArcGIS.Framework.IPropertyPageContext, ESRI.ArcGIS.Framework.IComPropertyPage, ESRI.ArcGIS.Framework.IComPropertyPage2
  {
  }

  /// <summary>
  /// ClassInterfaceType.None keeps the runtime from generating a class interface, so COM callers
  /// reach the object only through the listed interfaces. ComImport and FCanCreate mark it as
  /// creatable by its Guid.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("425D698A-0196-4660-8D95-CA49EE19983B")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class GPFilePropertyPageClass : ESRI.ArcGIS.GeoprocessingUI.GPFilePropertyPage, ESRI.ArcGIS.Framework.IPropertyPage, ESRI.ArcGIS.Framework.IPropertyPageContext, ESRI.ArcGIS.Framework.IComPropertyPage, ESRI.ArcGIS.Framework.IComPropertyPage2
  {
    // Methods

    public virtual extern string Title
    {
    // The value crosses to native code as a BSTR, and the getter below returns one the same way.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In, MarshalAs(UnmanagedType.BStr)]
    set;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    }
    public virtual extern int Priority
    {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    set;
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    }
    /// <summary>
    /// Width and Height are read-only, so only the native page decides its size.
    /// </summary>
    public virtual extern int Width
    {
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    }
    public virtual extern int Height
    {
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    }
    /// <summary>
    /// PageSite is write-only here; the site can be handed in but not read back.
    /// </summary>
    public virtual extern ESRI.ArcGIS.Framework.IComPropertyPageSite PageSite
    {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In, MarshalAs(UnmanagedType.Interface)]
    set;
    }
    /// <summary>
    /// C# does not let a class have a property and a method with the same name, so the IsPageDirty
    /// property is implemented explicitly next to the public IsPageDirty() method.
    /// </summary>
    extern bool ESRI.ArcGIS.Framework.IComPropertyPage.IsPageDirty
    {
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    }
    public virtual extern string HelpFile
    {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    }
    /// <summary>
    /// The help context ID takes a control ID argument, so it is a get_ method rather than a
    /// property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_HelpContextID([In] int controlID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPageSite([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Framework.IPropertyPageSite pPageSite);
    /// <summary>
    /// The parent window handle and rectangle go by reference, and bModal is passed as a raw int,
    /// not a converted bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate([In][ComAliasName("esriFramework.wireHWND")] ref ESRI.ArcGIS.Framework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.esriSystem.tagRECT pRect, [In] int bModal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPageInfo(out ESRI.ArcGIS.Framework.tagPROPPAGEINFO pPageInfo);
    /// <summary>
    /// cObjects says how many objects the native side reads, starting at the reference passed in
    /// ppUnk.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In] uint cObjects, [In][MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show([In] uint nCmdShow);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] ref ESRI.ArcGIS.esriSystem.tagRECT pRect);
    /// <summary>
    /// This returns void, so the result comes only through the HRESULT, and a failing HRESULT is
    /// raised as a COMException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsPageDirty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Apply();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Help([In][MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TranslateAccelerator([In] ref ESRI.ArcGIS.Framework.tagMSG pMsg);
    /// <summary>
    /// This parameterless Activate differs from the window-handle overload above by its signature,
    /// and it returns the page's handle as an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("esriSystem.OLE_HANDLE")]
    public virtual extern int Activate();
    /// <summary>
    /// Two Applies overloads exist: this one takes an ISet, and the one below takes any object
    /// passed as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Show();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Hide();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Struct)] object unkArray);
    /// <summary>
    /// The kind argument and the result both go as VARIANTs, so either can hold a value of any
    /// COM-compatible type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCompatibleObject([In][MarshalAs(UnmanagedType.Struct)] object kind);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void QueryObject([In][MarshalAs(UnmanagedType.Struct)] object theObject);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetHelpFile([In] int controlID);
    /// <summary>
    /// These explicit implementations take calls made through an IComPropertyPage reference. Calls
    /// on the class itself go to the public Deactivate, Apply and Cancel.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ESRI.ArcGIS.Framework.IComPropertyPage.Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ESRI.ArcGIS.Framework.IComPropertyPage.Apply();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ESRI.ArcGIS.Framework.IComPropertyPage.Cancel();
    /// <summary>
    /// The IComPropertyPage2 members that follow are implemented explicitly, so they are reached
    /// only through an IComPropertyPage2 reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int ESRI.ArcGIS.Framework.IComPropertyPage2.get_HelpContextID([In] int controlID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("esriSystem.OLE_HANDLE")]
    extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Activate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Deactivate();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool ESRI.ArcGIS.Framework.IComPropertyPage2.Applies([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ESRI.ArcGIS.Framework.IComPropertyPage2.SetObjects([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet objects);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Show();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Hide();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Apply();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ESRI.ArcGIS.Framework.IComPropertyPage2.Cancel();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetHelpId([In] int controlID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Cancel();
    /// <summary>
    /// QueryCancel returns a bool, unlike the void Cancel above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool QueryCancel();

    // Properties

    extern string ESRI.ArcGIS.Framework.IComPropertyPage2.Title { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// These explicit properties repeat the public Priority, Width, Height, PageSite and
    /// IsPageDirty for IComPropertyPage2 callers, with the same accessors and marshalling.
    /// </summary>
    extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Priority { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

    extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    extern int ESRI.ArcGIS.Framework.IComPropertyPage2.Height { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// As with the public PageSite, this has only a setter.
    /// </summary>
    extern ESRI.ArcGIS.Framework.IComPropertyPageSite ESRI.ArcGIS.Framework.IComPropertyPage2.PageSite { [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

    extern bool ESRI.ArcGIS.Framework.IComPropertyPage2.IsPageDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// HelpFile is read-only and returned as a BSTR. Per-control help goes through GetHelpFile
    /// instead.
    /// </summary>
    extern string ESRI.ArcGIS.Framework.IComPropertyPage2.HelpFile { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
  }
}
