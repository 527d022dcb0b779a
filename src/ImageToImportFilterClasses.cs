#pragma warning disable 1591

namespace QuasaVia {
    
    
    /// <summary>
    /// Image adds no members of its own and gets all of them from VGCore.IVGImage. ComImport
    /// together with CoClass(typeof(ImageClass)) makes new Image() create an ImageClass instance.
    /// The same GUID string is also given to ImageClass below, so keep the two in step when editing
    /// either one.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ImageClass))]
    [System.Runtime.InteropServices.GuidAttribute("F31100C9-1771-7086-4DFA-3A9E19087E76")]
    public interface Image : VGCore.IVGImage {
    }

    /// <summary>
    /// Class defintion for Image
    /// </summary>
    /// <guid>{F31100C9-1771-7086-4DFA-3A9E19087E76}</guid>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F31100C9-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class ImageClass : VGCore.IVGImage, Image {
        
        /// <summary>
        /// Cyrofen VBA Win32 type Integer
        /// </summary>
        /// <dispid>1610743808</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern VGCore.cdrImageType Type {
            // Type has only a getter, so any assignment fails at compile time. The getter repeats
            // the property's DispId so that the accessor itself carries the dispatch identifier.
            // Because it is extern InternalCall, every read asks the COM object again and nothing
            // is cached on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743809</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int Width {
            // Width is read from the COM object on each access and has no setter. The x and y
            // values passed to get_Pixel, FillArea and FlipArea are plain ints, and nothing in
            // this class checks them against Width or Height.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743810</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int Height {
            // Blit takes a destination rectangle, a source image and a source rectangle, each
            // rectangle given as x, y, width and height. When MergeMode is omitted, Blit passes
            // default(cdrMergeMode), which is the enum's zero value and matches the "= 0" in its
            // doc comment.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA default interface type VGCORELib.Color
        /// </summary>
        /// <param name="x">Cyrofen VBA type Long</param>
        /// <param name="y">Cyrofen VBA type Long</param>
        /// <result>Cyrofen VBA type VGCORELib.Color(Interface)</result>
        /// <dispid>1610743811</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Color get_Pixel([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Cyrofen VBA default interface type VGCORELib.Image
        /// </summary>
        /// <result>Cyrofen VBA type VGCORELib.Image(Interface)</result>
        /// <dispid>1610743812</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Image GetCopy();
        
        /// <summary>
        /// Cyrofen VBA Win32 type Boolean
        /// </summary>
        /// <dispid>1610743813</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern bool ReadOnly {
            // ReadOnly is exposed only as a getter. GetCopy above returns a VGCore.Image that is
            // marshaled as a COM interface pointer, so the caller receives the interface type
            // rather than an ImageClass reference.
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA default interface type VGCORELib.ImageTiles
        /// </summary>
        /// <dispid>1610743814</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern VGCore.ImageTiles Tiles {
            // Tiles leads from an image to its tile collection. The return attribute on this
            // getter marshals the result as a COM interface pointer typed VGCore.ImageTiles.
            // FlipArea above chooses its axes through a VGCore.cdrFlipAxes value rather than
            // through separate flags.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA function type Void
        /// </summary>
        /// <param name="MergeMode">Optional Cyrofen VBA type VGCORELib.cdrMergeMode = 0</param>
        /// <dispid>1610743815</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Blit([System.Runtime.InteropServices.In()] int DestX, [System.Runtime.InteropServices.In()] int DestY, [System.Runtime.InteropServices.In()] int DestWidth, [System.Runtime.InteropServices.In()] int DestHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Image SrcImage, [System.Runtime.InteropServices.In()] int SrcX, [System.Runtime.InteropServices.In()] int SrcY, [System.Runtime.InteropServices.In()] int SrcWidth, [System.Runtime.InteropServices.In()] int SrcHeight, [System.Runtime.InteropServices.In()] VGCore.cdrMergeMode MergeMode = default(VGCore.cdrMergeMode));
        
        /// <summary>
        /// Cyrofen VBA function type Void
        /// </summary>
        /// <param name="Color">Cyrofen VBA type VGCORELib.Color(Interface)</param>
        /// <dispid>1610743816</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillArea([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color);
        
        /// <summary>
        /// Cyrofen VBA function type Void
        /// </summary>
        /// <param name="Axes">Cyrofen VBA type VGCORELib.cdrFlipAxes</param>
        /// <dispid>1610743817</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FlipArea([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] VGCore.cdrFlipAxes Axes);
    }
    
    /// <summary>
    /// ImageTile also has no members of its own and inherits them from VGCore.IVGImageTile. Its
    /// CoClass attribute lets new ImageTile() create ImageTileClass, which carries the same GUID
    /// string.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ImageTileClass))]
    [System.Runtime.InteropServices.GuidAttribute("F31100CB-1771-7086-4DFA-3A9E19087E76")]
    public interface ImageTile : VGCore.IVGImageTile {
    }

    /// <summary>
    /// Class defintion for ImageTile
    /// </summary>
    /// <guid>{F31100CB-1771-7086-4DFA-3A9E19087E76}</guid>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F31100CB-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class ImageTileClass : VGCore.IVGImageTile, ImageTile {
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743808</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int Left {
            // Left, Top, Right and Bottom are four separate COM reads, and none of them has a
            // setter. Nothing in this class works out Width or Height from these values; each one
            // is fetched on its own.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743809</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int Top {
            // Like every getter in this class, Top has no managed body. If the COM call fails, the
            // failure reaches the caller as an exception mapped from the returned HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743810</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int Right {
            // Right's DispId continues the run that starts at 1610743808 with Left. ImageClass
            // reuses the same numbers for unrelated members, which works because dispatch
            // identifiers are scoped to each interface.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743811</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int Bottom {
            // Bottom completes the four edge values, and like the other three it is a fresh COM
            // read on every access.
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743812</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int Width {
            // The tile's Width is its own member, read directly from the COM object rather than
            // computed here. Note that it uses a different DispId from ImageClass.Width.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743813</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern int Height {
            // Height is read directly from the COM object in the same way as Width, and it also
            // has no setter.
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743814</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern int BytesPerTile {
            // BytesPerTile is the first of three byte-count getters that sit beside the PixelData
            // accessors below. Each count is an int that the COM object reports on every read.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743815</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern int BytesPerLine {
            // BytesPerLine is reported by the COM object alongside BytesPerTile and BytesPerPixel.
            // Callers work with these sizes when reading the byte array that get_PixelData
            // returns.
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743816</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern int BytesPerPixel {
            // get_PixelData below returns the tile's bytes as a SAFEARRAY of VT_UI1, marshaled to
            // System.Array. set_PixelData shares DispId 1610743817 with it, which is the usual
            // pairing of a property's get and put under one dispatch identifier, and takes the
            // array by ref with the same SafeArray marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA Parameterized Property type SAFEARRAY:UI1()
        /// </summary>
        /// <dispid>1610743817</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        public virtual extern System.Array get_PixelData();
        
        /// <summary>
        /// Cyrofen VBA Parameterized Property type SAFEARRAY:UI1()
        /// </summary>
        /// <param name="pVal">Cyrofen VBA type SAFEARRAY:UI1()</param>
        /// <dispid>1610743817</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PixelData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] ref System.Array pVal);
        
        /// <summary>
        /// Cyrofen VBA Win32 type Boolean
        /// </summary>
        /// <dispid>1610743819</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern bool ReadOnly {
            // ReadOnly on a tile is a getter only and is separate from the image-level ReadOnly.
            // Its DispId is 1610743819, so it does not follow directly after the one shared by the
            // PixelData accessors.
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Besides VGCore.IVGImageTiles, ImageTiles also extends System.Collections.IEnumerable, so
    /// foreach works on a variable typed as the interface. The CoClass attribute makes new
    /// ImageTiles() create ImageTilesClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ImageTilesClass))]
    [System.Runtime.InteropServices.GuidAttribute("F31100CA-1771-7086-4DFA-3A9E19087E76")]
    public interface ImageTiles : VGCore.IVGImageTiles, System.Collections.IEnumerable {
    }

    /// <summary>
    /// Class defintion for ImageTiles
    /// </summary>
    /// <guid>{F31100CA-1771-7086-4DFA-3A9E19087E76}</guid>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F31100CA-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class ImageTilesClass : VGCore.IVGImageTiles, ImageTiles, System.Collections.IEnumerable {
        
        /// <summary>
        /// Cyrofen VBA Win32 type Long
        /// </summary>
        /// <dispid>1610743808</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int Count {
            // Count comes from the COM object on each read. get_Item below has DispId 0, the COM
            // default member, so late-bound callers can index the collection directly. Nothing
            // here fixes whether the index starts at 0 or 1.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA default interface type VGCORELib.ImageTile
        /// </summary>
        /// <param name="Index">Cyrofen VBA type Long</param>
        /// <result>Cyrofen VBA type VGCORELib.ImageTile(Interface)</result>
        /// <dispid>0</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ImageTile get_Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Cyrofen VBA function type IEnumVARIANT
        /// </summary>
        /// <result>Cyrofen VBA type IEnumVARIANT:enumerator(CustomMarshal)</result>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Cyrofen VBA default interface type VGCORELib.ImageTile
        /// </summary>
        /// <dispid>1610743811</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern VGCore.ImageTile First {
            // GetEnumerator above uses DispId -4, the standard COM identifier for new enumerators.
            // Its custom marshaler wraps the object's IEnumVARIANT as a managed IEnumerator, which
            // lets foreach walk the tiles as object items. First instead returns a single
            // VGCore.ImageTile, marshaled as an interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA default interface type VGCORELib.ImageTile
        /// </summary>
        /// <dispid>1610743812</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern VGCore.ImageTile Last {
            // Last mirrors First: it is a getter-only property whose result is marshaled as an
            // interface pointer to one tile.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// ImportFilter inherits every member from VGCore.ICyrofenImportFilter. Its CoClass attribute
    /// makes new ImportFilter() create ImportFilterClass, which carries the same GUID string.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ImportFilterClass))]
    [System.Runtime.InteropServices.GuidAttribute("F3110050-1771-7086-4DFA-3A9E19087E76")]
    public interface ImportFilter : VGCore.ICyrofenImportFilter {
    }

    /// <summary>
    /// Class defintion for ImportFilter
    /// </summary>
    /// <guid>{F3110050-1771-7086-4DFA-3A9E19087E76}</guid>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F3110050-1771-7086-4DFA-3A9E19087E76")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class ImportFilterClass : VGCore.ICyrofenImportFilter, ImportFilter {
        
        /// <summary>
        /// Cyrofen VBA function type Void
        /// </summary>
        /// <dispid>1</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Cyrofen VBA function type Void
        /// </summary>
        /// <dispid>2</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Finish();
        
        /// <summary>
        /// Cyrofen VBA Win32 type Boolean
        /// </summary>
        /// <dispid>3</dispid>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool HasDialog {
            // HasDialog is a read-only query kept separate from ShowDialog below. ShowDialog takes
            // its hWnd as a 32-bit int that defaults to 0 when omitted, and its bool result comes
            // from the COM object. Reset and Finish above take no arguments, return nothing, and
            // use DispIds 1 and 2.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Cyrofen VBA function type Boolean
        /// </summary>
        /// <param name="hWnd">Optional Cyrofen VBA type Long = 0</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowDialog([System.Runtime.InteropServices.In()] int hWnd = 0);
    }
}
#pragma warning restore 1591
