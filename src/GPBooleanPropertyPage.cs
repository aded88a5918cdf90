/*
 * Declares a COM-creatable property page for managed code, exposing the native object through four
 * page interfaces at once: an OLE-style IPropertyPage, IPropertyPageContext, IComPropertyPage and
 * IComPropertyPage2. Several of these interfaces declare members with the same names. Public
 * members therefore implement every listed interface that has no explicit version of its own,
 * while explicit implementations keep clashing members bound to their own interface. Every body is
 * extern and runs in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using System.Runtime.InteropServices.ComTypes;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.GeoprocessingUI {
	/// <summary>
	/// The interface only gathers the four page interfaces; CoClass makes new
	/// GPBooleanPropertyPage() create the class below.
	/// </summary>
	[CoClass(typeof(GPBooleanPropertyPageClass))]
	[Guid("18751349-5F89-48A9-B72A-BF3239673EDB")]
	public interface GPBooleanPropertyPage : IPropertyPage, IPropertyPageContext,
		IComPropertyPage2, IComPropertyPage {
	}

	/// <summary>
	/// No class interface is generated, so callers must go through one of the listed interfaces or
	/// through this class's public members.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("18751349-5F89-48A9-B72A-BF3239673EDB")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	
	public class GPBooleanPropertyPageClass : GPBooleanPropertyPage, IPropertyPage, IPropertyPageContext, 
		IComPropertyPage2, IComPropertyPage {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool QueryCancel();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetPageSite(
			[In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		
		/// <summary>
		/// The parent window comes in as a remotable handle, and the page rectangle is passed by
		/// reference; bModal is a COM BOOL, where any nonzero value means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Activate(
			[In, ComAliasName("esriFramework.wireHWND")] ref ESRI.ArcGIS.Framework._RemotableHandle hWndParent, 
			[In] ref ESRI.ArcGIS.esriSystem.tagRECT pRect, 
			[In] int bModal);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetPageInfo(
			out tagPROPPAGEINFO pPageInfo);
		
		/// <summary>
		/// This overload takes a count plus one object reference marshalled as IUnknown; the ISet
		/// overload further down is the one chosen when the argument is typed as ISet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetObjects(
			[In] uint cObjects, 
			[In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		
		/// <summary>
		/// nCmdShow is a Win32 show-window command; the parameterless Show overload belongs to the
		/// other page interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Show([In] uint nCmdShow);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Move([In] ref ESRI.ArcGIS.esriSystem.tagRECT pRect);
		
		/// <summary>
		/// This is the IPropertyPage method. C# cannot hold a method and a property with the same
		/// name, so the bool IsPageDirty property is implemented explicitly further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void IsPageDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Help(
			[In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TranslateAccelerator([In] ref ESRI.ArcGIS.Framework.tagMSG pMsg);
		
		/// <summary>
		/// This public Priority serves each listed interface that declares Priority without its own
		/// explicit version; IComPropertyPage2 has a separate one further down.
		/// </summary>
		public extern virtual int Priority {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// The argument is marshalled as a VARIANT, so overload resolution picks this Applies over
		/// the ISet one unless the argument's static type is ISet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Applies(
			[In, MarshalAs(UnmanagedType.Struct)] object unkArray);
		
		/// <summary>
		/// Both the kind and the result travel as VARIANTs, so the caller must cast the returned
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object CreateCompatibleObject(
			[In, MarshalAs(UnmanagedType.Struct)] object kind);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void QueryObject(
			[In, MarshalAs(UnmanagedType.Struct)] object theObject);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetHelpFile([In] int controlID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetHelpId([In] int controlID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Cancel();
		
		public extern virtual string Title {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		public extern virtual int Width {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public extern virtual int Height {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public extern virtual IComPropertyPageSite PageSite {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// This must be explicit because the class already has a void IsPageDirty() method.
		/// </summary>
		extern bool IComPropertyPage.IsPageDirty {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public extern virtual string HelpFile {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// The help context ID is a COM property that takes a parameter, and C# has no named
		/// indexed properties, so it is exposed as a get_ method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		public extern virtual int get_HelpContextID([In] int controlID);
		
		/// <summary>
		/// This differs from the three-argument Activate only by its parameters, so both can be
		/// public; the page's window handle comes back as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		[return: ComAliasName("esriSystem.OLE_HANDLE")]
		public extern virtual int Activate();
		
		/// <summary>
		/// Deactivate, Apply and Cancel have the same signatures as public methods above, so these
		/// explicit versions keep IComPropertyPage calls bound to that interface's own members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Applies(
			[In, MarshalAs(UnmanagedType.Interface)] ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetObjects(
			[In, MarshalAs(UnmanagedType.Interface)] ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Show();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Hide();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage.Cancel();
		
		/// <summary>
		/// Every member of IComPropertyPage2 is implemented explicitly, so calls through that
		/// interface never resolve to the public members of the same names.
		/// </summary>
		extern string IComPropertyPage2.Title {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		extern int IComPropertyPage2.Priority {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		extern int IComPropertyPage2.Width {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		extern int IComPropertyPage2.Height {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The page site can only be set, not read back, through this interface.
		/// </summary>
		extern IComPropertyPageSite IComPropertyPage2.PageSite {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		extern bool IComPropertyPage2.IsPageDirty {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		extern string IComPropertyPage2.HelpFile {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IComPropertyPage2.get_HelpContextID(
			[In] int controlID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		
		[return: ComAliasName("esriSystem.OLE_HANDLE")]
		extern int IComPropertyPage2.Activate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Deactivate();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IComPropertyPage2.Applies(
			[In, MarshalAs(UnmanagedType.Interface)] ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.SetObjects(
			[In, MarshalAs(UnmanagedType.Interface)] ISet objects);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Show();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Hide();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Apply();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IComPropertyPage2.Cancel();
	}
}
