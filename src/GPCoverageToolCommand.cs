/*
 * Declares a COM command interface and its managed wrapper class for a native command that can
 * expose several subtypes. The interface's CoClass attribute makes new GPCoverageToolCommand()
 * create GPCoverageToolCommandClass. That class's extern InternalCall members forward every call
 * to the COM object registered under the GUID the two types share, so no command logic runs in
 * managed code.
 */
namespace ESRI.ArcGIS.GeoprocessingUI
{
    using ESRI.ArcGIS.SystemUI;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [CoClass(typeof(GPCoverageToolCommandClass)), Guid("7786072B-B366-440A-8B38-0A76F7F45822")]
    public interface GPCoverageToolCommand : ICommand, ICommandSubType
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means members are reached through ICommand and ICommandSubType; all
    /// properties here are read-only and answered by the native object.
    /// </summary>
    [ComImport, Guid("7786072B-B366-440A-8B38-0A76F7F45822"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GPCoverageToolCommandClass : GPCoverageToolCommand, ICommand, ICommandSubType
    {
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
        /// The image comes back as an int typed OLE_HANDLE, a Windows bitmap handle held in 32
        /// bits.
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
        /// The hook crosses as IDispatch, so any automation object can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([In, MarshalAs(UnmanagedType.IDispatch)] object Hook);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnClick();

        /// <summary>
        /// Selects which subtype this instance represents; GetCount below reports how many subtypes
        /// the command offers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubType([In] int SubType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();
    }
}
