/*
 * Wraps a single COM palette, covering its colours, its file and its open and default state.
 * Colours are read or replaced by index through get_Color and set_Color, added, inserted or
 * removed, and looked up by colour object or by name; ColorCount and IsEmpty describe the
 * contents. Save and SaveAs write the palette out, and Open, Close and MakeDefault change its
 * state. Unlike the other interfaces here, Palette has no CoClass attribute, so `new Palette()` is
 * not redirected to this class.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember("Name") makes Name the member that late-bound callers get when they use the
    /// object without naming a member.
    /// </summary>
    [GuidAttribute("F3110070-1771-7086-4DFA-3A9E19087E76")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [DefaultMemberAttribute("Name")]
    [TypeLibTypeAttribute(((short)4304))]
    public interface Palette : VGCore.IVGPalette {
    }
    
    [GuidAttribute("F3110061-1771-7086-4DFA-3A9E19087E76")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PaletteClass : VGCore.IVGPalette, Palette {
        
        /// <summary>
        /// Application and Parent are marshalled as IDispatch and typed as object, so callers must
        /// cast or bind late to reach their members.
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
        /// Name is read-write, and both directions convert between a managed string and a BSTR.
        /// </summary>
        [DispIdAttribute(1610743810)]
        public virtual extern string Name {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Close, like Open, Save and MakeDefault, takes no arguments and returns nothing, so a
        /// failure on the COM side shows up only as an exception.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        [DispIdAttribute(1610743813)]
        public virtual extern VGCore.cdrPaletteType Type {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Colors is a method, not a property, so every call asks the COM object for the collection
        /// again.
        /// </summary>
        [DispIdAttribute(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Colors Colors();
        
        /// <summary>
        /// get_Color and set_Color share DispId 1610743815 because together they form one indexed
        /// COM property. C# cannot declare a named indexed property, so it shows them as two
        /// methods.
        /// </summary>
        [DispIdAttribute(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Color get_Color([In()] int Index);
        
        /// <summary>
        /// The Color is passed as an interface pointer marked In, so the palette receives the
        /// object and nothing is written back to the caller's reference.
        /// </summary>
        [DispIdAttribute(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Color([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);
        
        /// <summary>
        /// AddColor takes only the colour, while InsertColor and RemoveColor take an index. None of
        /// them returns a position, so callers who need one must ask GetIndexOfColor or ColorCount.
        /// </summary>
        [DispIdAttribute(1610743817)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddColor([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);
        
        [DispIdAttribute(1610743818)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InsertColor([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);
        
        [DispIdAttribute(1610743819)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveColor([In()] int Index);
        
        /// <summary>
        /// GetIndexOfColor and MatchColor take a Color object, and FindColor takes a name as a
        /// BSTR. All three return an int, and the value that means not found is decided by the COM
        /// object.
        /// </summary>
        [DispIdAttribute(1610743820)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetIndexOfColor([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);
        
        /// <summary>
        /// DuplicatePresent, IsEmpty, Locked, Default and IsOpen are read-only flags, and none of
        /// them has a setter in this class.
        /// </summary>
        [DispIdAttribute(1610743821)]
        public virtual extern bool DuplicatePresent {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610743822)]
        public virtual extern int ColorCount {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610743823)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// FHidden hides PaletteID from type-library browsers. Palettes.OpenFixed is hidden in the
        /// same way and takes the same cdrPaletteID type.
        /// </summary>
        [DispIdAttribute(1610743824)]
        public virtual extern VGCore.cdrPaletteID PaletteID {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// FileName is read-only here; SaveAs takes its own file path rather than writing this
        /// property.
        /// </summary>
        [DispIdAttribute(1610743825)]
        public virtual extern string FileName {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1610743826)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int MatchColor([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);
        
        [DispIdAttribute(1610743827)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int FindColor([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Name is Optional and may be left out. Version defaults to the cdrPaletteVersion enum
        /// value 1 when the caller omits it.
        /// </summary>
        [DispIdAttribute(1610743828)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] VGCore.cdrPaletteVersion Version = (VGCore.cdrPaletteVersion)1);
        
        [DispIdAttribute(1610743829)]
        public virtual extern VGCore.Document Document {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Identifier is a read-only BSTR, separate from both Name and FileName.
        /// </summary>
        [DispIdAttribute(1610743830)]
        public virtual extern string Identifier {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1610743831)]
        public virtual extern bool IsEmpty {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610743832)]
        public virtual extern bool Locked {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610743833)]
        public virtual extern bool Default {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610743834)]
        public virtual extern bool IsOpen {
            [SpecialNameAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610743835)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        
        [DispIdAttribute(1610743836)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MakeDefault();
        
        /// <summary>
        /// This Delete returns a bool, unlike PageSize.Delete, which returns nothing. Callers
        /// therefore get a result here as well as any exception.
        /// </summary>
        [DispIdAttribute(1610743837)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Delete();
    }
}
