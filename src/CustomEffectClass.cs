/*
 * Wraps a native custom-effect object. The CustomEffect interface uses CoClass so that `new
 * CustomEffect()` activates CustomEffectClass, and both share one Guid. Each property is a
 * read-only extern InternalCall getter, so every read is forwarded to the native IVGCustomEffect
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport]
    [CoClass(typeof(CustomEffectClass))]
    [Guid("F311001D-1771-7086-4DFA-3A9E19087E76")]
    public interface CustomEffect : VGCore.IVGCustomEffect
    {
    }

    [ComImport]
    [Guid("F311001D-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CustomEffectClass : VGCore.IVGCustomEffect, CustomEffect
    {
        /// <summary>
        /// Marshaled from a BSTR into a managed string.
        /// </summary>
        [DispId(1)]
        public virtual extern string EffectID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returned as a Shape interface reference.
        /// </summary>
        [DispId(2)]
        public virtual extern VGCore.Shape EffectGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
