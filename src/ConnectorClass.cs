/*
 * Declares the COM wrapper for a connector, with StartPoint and EndPoint as read-write properties
 * and Type as read-only. All members are extern stubs dispatched to the native object, with snap
 * points passed and returned as interface pointers.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using VGCore;

    [ComImport, CoClass(typeof(ConnectorClass)), Guid("F3110018-1771-7086-4DFA-3A9E19087E76")]
    public interface Connector : IVGConnector
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F3110018-1771-7086-4DFA-3A9E19087E76"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConnectorClass : IVGConnector, Connector
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.SnapPoint get_StartPoint();
        /// <summary>
        /// The setter shares DispId 0x60020000 with get_StartPoint because COM identifies a
        /// property by one id and tells get from put by the invoke kind.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_StartPoint([In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint ppVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern VGCore.SnapPoint get_EndPoint();
        /// <summary>
        /// Same pairing as StartPoint: one id for both, with this stub invoked as the put.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EndPoint([In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint ppVal);
        /// <summary>
        /// Type has no setter, so the connector type can only be read through this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern cdrConnectorType get_Type();
    }
}
