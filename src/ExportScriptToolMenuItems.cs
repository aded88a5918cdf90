/*
 * Declares a COM-creatable command object for managed code: an interface and a class share one
 * GUID, and every member is an extern declaration whose body runs in the native object. Creating
 * the interface with new yields the class, and all calls go through the ICommand members.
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
	/// CoClass lets callers write new ExportScriptToolMenuItems() and receive an
	/// ExportScriptToolMenuItemsClass; the interface adds no members of its own beyond ICommand.
	/// </summary>
	[CoClass(typeof(ExportScriptToolMenuItemsClass))]
	[Guid("1A7BFA6B-FF89-4D80-A497-10879598924C")]
	public interface ExportScriptToolMenuItems : ICommand {
	}

	/// <summary>
	/// With ComImport and no class interface, the runtime creates the native object from this GUID,
	/// and calls reach it only through the listed interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1A7BFA6B-FF89-4D80-A497-10879598924C")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExportScriptToolMenuItemsClass : ExportScriptToolMenuItems, ICommand {
		
		/// <summary>
		/// The hook is marshalled as IDispatch, so whatever is passed must expose that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void OnCreate(
			[In, MarshalAs(UnmanagedType.IDispatch)] object Hook);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void OnClick();
		
		public extern virtual bool Enabled {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public extern virtual bool Checked {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// String results come back as BSTRs, which the marshaller copies into managed strings.
		/// </summary>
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
		
		public extern virtual string Tooltip {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		public extern virtual string Message {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		public extern virtual string HelpFile {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		public extern virtual int HelpContextID {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The bitmap arrives as an OLE_HANDLE held in a 32-bit int, not as a managed image.
		/// </summary>
		public extern virtual int Bitmap {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("esriSystem.OLE_HANDLE")]
			get;
		}
		
		public extern virtual string Category {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
