/*
 * Wraps the COM object that manages palettes. A palette is fetched by index or name through
 * GetPalette, which is also the default member. DefaultPalette and OpenPalettes return the default
 * palette and a VGCore.Palettes collection. LoadPalette and LoadAllPalettes bring palettes in, and
 * enumeration uses the same new-enum marshaling as the collections.
 */
namespace QuasaVia {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember("GetPalette") makes a method the default member, so late-bound callers can
    /// write manager(indexOrName) to reach GetPalette.
    /// </summary>
    [GuidAttribute("F3110072-1771-7086-4DFA-3A9E19087E76")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(PaletteManagerClass))]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [DefaultMemberAttribute("GetPalette")]
    [TypeLibTypeAttribute(((short)4304))]
    public interface PaletteManager : VGCore.IVGPaletteManager {
    }
    
    [GuidAttribute("F3110062-1771-7086-4DFA-3A9E19087E76")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PaletteManagerClass : VGCore.IVGPaletteManager, PaletteManager, IEnumerable {
        
        /// <summary>
        /// PaletteCount is the count for this class, which has no Count property.
        /// </summary>
        [DispIdAttribute(1610743808)]
        public virtual extern int PaletteCount {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexOrName is a VARIANT, so either an int position or a string name fits. GetPalette
        /// keeps an ordinary DispId rather than 0, even though the interface names it the default
        /// member.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Palette GetPalette([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispIdAttribute(1610743810)]
        public virtual extern VGCore.Palette DefaultPalette {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610743811)]
        public virtual extern VGCore.Palettes OpenPalettes {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 with the custom marshaler turns the COM enumerator into an IEnumerator, so
        /// foreach works directly on the manager.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// LoadAllPalettes takes nothing and returns nothing, so callers learn its effect only by
        /// reading PaletteCount or enumerating afterwards.
        /// </summary>
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadAllPalettes();
        
        /// <summary>
        /// LoadPalette passes the file path as a BSTR and returns the loaded palette as an
        /// interface pointer.
        /// </summary>
        [DispIdAttribute(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Palette LoadPalette([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
