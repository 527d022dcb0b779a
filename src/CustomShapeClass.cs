/*
 * Wraps a native custom-shape object whose only member is a read-only TypeID, read through COM as
 * a BSTR. CoClass lets `new CustomShape()` activate CustomShapeClass, and both share one Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    [ComImport]
    [CoClass(typeof(CustomShapeClass))]
    [Guid("F311001E-1771-7086-4DFA-3A9E19087E76")]
    public interface CustomShape : VGCore.IVGCustomShape
    {
    }

    [ComImport]
    [Guid("F311001E-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CustomShapeClass : VGCore.IVGCustomShape, CustomShape
    {
        [DispId(1)]
        public virtual extern string TypeID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
