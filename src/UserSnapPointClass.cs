/*
 * Wraps a COM user snap point: UserSnapPoint names UserSnapPointClass as its coclass, and each
 * extern member is forwarded by the runtime to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    [ComImport]
    [CoClass(typeof(UserSnapPointClass))]
    [Guid("F31100B0-1771-7086-4DFA-3A9E19087E76")]
    public interface UserSnapPoint : IVGUserSnapPoint
    {
    }

    [Guid("F31100B0-1771-7086-4DFA-3A9E19087E76")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UserSnapPointClass : IVGUserSnapPoint, UserSnapPoint
    {
        /// <summary>
        /// ID has only a getter, so it cannot be set through this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ID();

        /// <summary>
        /// The AutoSnap getter and setter share DispId 1610743809.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern bool get_AutoSnap();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void set_AutoSnap([In] bool pVal);
    }
}
