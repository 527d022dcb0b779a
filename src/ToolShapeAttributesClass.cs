/*
 * Declares a COM interface and coclass that pass twelve settings for a tool shape to the native
 * object: seven bool flags and five strings. Because of the CoClass attribute, writing new
 * ToolShapeAttributes() in C# creates ToolShapeAttributesClass through COM. No member has a
 * managed body, so each call is forwarded by the runtime to the native object. The class has no
 * getters, so callers cannot read back a value they set and must keep their own copy if they need
 * it later.
 */
namespace QuasaVia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// The CoClass attribute is what lets C# code use new on this interface. The interface adds no
    /// members of its own beyond IVGToolShapeAttributes.
    /// </summary>
    [ComImport, CoClass(typeof(ToolShapeAttributesClass)), Guid("F31100C6-1771-7086-4DFA-3A9E19087E76")]
    public interface ToolShapeAttributes : IVGToolShapeAttributes
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
    /// object only through the interfaces listed. TypeLibType FCanCreate marks it as creatable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F31100C6-1771-7086-4DFA-3A9E19087E76"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ToolShapeAttributesClass : IVGToolShapeAttributes, ToolShapeAttributes
    {
        /// <summary>
        /// An extern member with InternalCall has no managed body, and the runtime forwards the
        /// call to the COM object. The DispId is the identifier used when the member is called
        /// through dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void SetCanResize([In] bool val);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCanRotate([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void SetCanSkew([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void SetCanSizeDisproportionally([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void SetCanApplyNonlinearTransforms([In] bool val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void SetRegenerateOnTransform([In] bool val);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRegenerateOnStyleChange([In] bool val);
        /// <summary>
        /// This setter and the four string setters below marshal their argument as a COM BSTR.
        /// Nothing here checks the text before it is passed on.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPropertyBarGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetContextMenuGuid([MarshalAs(UnmanagedType.BStr), In] string val);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectManagerBitmapGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEditStateGuid([In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultShapename([In, MarshalAs(UnmanagedType.BStr)] string val);
    }
}
