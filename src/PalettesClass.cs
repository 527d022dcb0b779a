/*
 * Wraps a COM collection of palettes. Items are reached by index or name through get_Item or by
 * foreach, and Count gives the size. Open, OpenFixed and the three Create methods each return a
 * VGCore.Palette: from a file path, from a palette ID, or built from a document, from the
 * selection, or by Create. The three Create methods share one parameter shape, with a required
 * name, an optional file name and an Overwrite flag.
 */
namespace QuasaVia {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    [CoClassAttribute(typeof(PalettesClass))]
    [GuidAttribute("F3110137-1771-7086-4DFA-3A9E19087E76")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(((short)4304))]
    public interface Palettes : VGCore.IVGPalettes {
    }
    
    [GuidAttribute("F3110063-1771-7086-4DFA-3A9E19087E76")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PalettesClass : VGCore.IVGPalettes, Palettes, IEnumerable {
        
        /// <summary>
        /// Application and Parent come back as IDispatch typed as object, as on Palette, so callers
        /// must cast or bind late.
        /// </summary>
        [DispIdAttribute(1610743808)]
        public virtual extern object Application {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        public virtual extern object Parent {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default Item member. Its VARIANT argument accepts either an int
        /// index or a string name.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Palette get_Item([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// This is the standard new-enum member; the custom marshaler wraps the COM enumerator so
        /// foreach yields palettes.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [DispIdAttribute(1610743812)]
        public virtual extern int Count {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Open passes the file path as a BSTR and returns the palette as an interface pointer.
        /// </summary>
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Palette Open([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// OpenFixed is hidden from type-library browsers and takes a cdrPaletteID, the same type
        /// that Palette.PaletteID returns.
        /// </summary>
        [DispIdAttribute(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Palette OpenFixed([In()] VGCore.cdrPaletteID PaletteID);
        
        /// <summary>
        /// FileName is Optional and may be omitted. Overwrite defaults to false, so callers who
        /// leave it out pass false to the COM object.
        /// </summary>
        [DispIdAttribute(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Palette CreateFromDocument([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool Overwrite = false);
        
        /// <summary>
        /// CreateFromSelection has exactly the same parameters and defaults as CreateFromDocument,
        /// and differs only in the method the COM object runs.
        /// </summary>
        [DispIdAttribute(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Palette CreateFromSelection([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool Overwrite = false);
        
        /// <summary>
        /// Create keeps the same Name, optional FileName and Overwrite = false shape, so calls can
        /// switch among the three methods without changing their arguments.
        /// </summary>
        [DispIdAttribute(1610743817)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Palette Create([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool Overwrite = false);
    }
}
