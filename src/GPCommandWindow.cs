/*
 * Declares a COM-creatable dockable window definition for managed code, with an interface and
 * class sharing one GUID and all members implemented in the native object. The hook goes in
 * through OnCreate, and OnDestroy is the matching teardown entry point.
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
	[CoClass(typeof(GPCommandWindowClass))]
	[Guid("D33798E6-C850-453E-A8B2-9B50095352F6")]
	public interface GPCommandWindow : IDockableWindowDef, IDockableWindowImageDef {
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D33798E6-C850-453E-A8B2-9B50095352F6")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GPCommandWindowClass : GPCommandWindow, IDockableWindowDef, IDockableWindowImageDef {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void OnCreate(
			[In, MarshalAs(UnmanagedType.IDispatch)] object hook);
		
		/// <summary>
		/// The child window handle is an OLE_HANDLE held in an int, for the host to place inside
		/// its dock frame.
		/// </summary>
		public extern virtual int ChildHWND {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("esriSystem.OLE_HANDLE")]
			get;
		}
		
		public extern virtual string Name {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		public extern virtual string Caption {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void OnDestroy();
		
		/// <summary>
		/// UserData is marshalled as a VARIANT, so it may hold a value of any COM type, and callers
		/// must check or cast it.
		/// </summary>
		public extern virtual object UserData {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		
		/// <summary>
		/// The image is returned as an OLE_HANDLE bitmap handle in an int; this is the
		/// IDockableWindowImageDef member.
		/// </summary>
		public extern virtual int Bitmap {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("esriSystem.OLE_HANDLE")]
			get;
		}
	}
}
