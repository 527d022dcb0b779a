/*
 * Declares a COM-imported snap point whose only member, get_Type, reports a
 * VGCore.cdrReferencePoint enum value. As in the other wrappers, the interface is created through
 * CoClassAttribute and the extern call is passed to the COM object.
 */
namespace QuasaVia
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(BBoxSnapPointClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110008-1771-7086-4DFA-3A9E19087E76")]
    public interface BBoxSnapPoint : global::VGCore.IVGBBoxSnapPoint
    {
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110008-1771-7086-4DFA-3A9E19087E76")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BBoxSnapPointClass : global::VGCore.IVGBBoxSnapPoint, BBoxSnapPoint
    {
        /// <summary>
        /// There is no setter on this id, so the reference-point type can be read but not changed
        /// through this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.cdrReferencePoint get_Type();
    }
}
