/*
 * Exposes a COM command object to .NET code. The interface's CoClass attribute lets `new
 * GPSystemToolCommand()` create GPSystemToolCommandClass, whose extern internal-call members the
 * runtime forwards to the COM object. Read-only properties supply state and display text. OnCreate
 * receives a hook object, OnClick runs the command, and SetSubType with GetCount come from
 * ICommandSubType.
 */
using ESRI.ArcGIS.SystemUI;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.GeoprocessingUI
{
	[CoClass(typeof(GPSystemToolCommandClass))]
	[Guid("80F581B8-FF06-44EE-B6C5-4AC6E5727AC6")]
	public interface GPSystemToolCommand : ESRI.ArcGIS.SystemUI.ICommand,ESRI.ArcGIS.SystemUI.ICommandSubType
	{
	}

	/// <summary>
	/// The class is marked creatable and generates no class interface, so callers use ICommand or
	/// ICommandSubType.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("80F581B8-FF06-44EE-B6C5-4AC6E5727AC6")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GPSystemToolCommandClass : GPSystemToolCommand,ESRI.ArcGIS.SystemUI.ICommand,ESRI.ArcGIS.SystemUI.ICommandSubType
	{
		#region Member Methods

		public virtual extern bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		public virtual extern bool Checked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string Tooltip
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string Message
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string HelpFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern int HelpContextID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The bitmap comes back as an OLE_HANDLE carried in an int, a raw handle value rather than
		/// a managed image.
		/// </summary>
		public virtual extern int Bitmap
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("esriSystem.OLE_HANDLE")]
			get;
		}

		public virtual extern string Category
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Hook is marshaled as IDispatch, so the object passed in must expose that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnCreate([In, MarshalAs(UnmanagedType.IDispatch)] object Hook);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnClick();

		/// <summary>
		/// SubType is passed as a plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSubType([In] int SubType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetCount();

		#endregion
	}
}
