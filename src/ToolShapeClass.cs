/*
 * Declares a COM interface and coclass for a tool shape with a single member, OnGenerateShape. It
 * receives the layer, properties, style and transform for a shape, plus a flag for preview-only
 * calls. As with the other coclasses here, new on the interface creates the class through COM.
 */
namespace QuasaVia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    [ComImport, CoClass(typeof(ToolShapeClass)), Guid("F31100C7-1771-7086-4DFA-3A9E19087E76")]
    public interface ToolShape : IVGToolShape
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F31100C7-1771-7086-4DFA-3A9E19087E76")]
    public class ToolShapeClass : IVGToolShape, ToolShape
    {
        /// <summary>
        /// All four object parameters cross as COM interface pointers, and the VGCore prefix
        /// selects the library's types. IsPreviewOnly is a plain bool passed straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void OnGenerateShape([In, MarshalAs(UnmanagedType.Interface)] VGCore.Layer Parent, [MarshalAs(UnmanagedType.Interface), In] VGCore.Properties ObjectProperties, [MarshalAs(UnmanagedType.Interface), In] VGCore.Style pStyleAttributes, [MarshalAs(UnmanagedType.Interface), In] VGCore.TransformMatrix pTransformation, [In] bool IsPreviewOnly);
    }
}
