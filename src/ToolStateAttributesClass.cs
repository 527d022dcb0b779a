/*
 * Wraps the COM object that holds the settings and services a tool state uses. It has read-write
 * properties for the property bar, the context menu and several behaviour flags. Its methods act
 * on the cursor, timers, mouse snapping and capture, key queries and focus. Like the other
 * coclasses here, it is created with new on its interface, and every member forwards to the native
 * object. Some members work in one direction only: StatusInfo can only be set, while
 * CurrentPressure and Document can only be read.
 */
namespace QuasaVia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    [ComImport, CoClass(typeof(ToolStateAttributesClass)), Guid("F31100BF-1771-7086-4DFA-3A9E19087E76")]
    public interface ToolStateAttributes : IVGToolStateAttributes
    {
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F31100BF-1771-7086-4DFA-3A9E19087E76")]
    public class ToolStateAttributesClass : IVGToolStateAttributes, ToolStateAttributes
    {
        /// <summary>
        /// The getter and setter share one DispId, which is the usual shape of a COM property. The
        /// string crosses as a BSTR in both directions.
        /// </summary>
        public virtual extern string PropertyBarGuid
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        public virtual extern string ContextMenuGuid
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// The bool properties from here down to EnterGraceStateOnLButtonDown follow the same
        /// pattern: one DispId per property and no MarshalAs on the value.
        /// </summary>
        public virtual extern bool UseTabletPressure
        {
            [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        public virtual extern bool AllowTempPickState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
            [param: In]
            set;
        }
        public virtual extern bool AllowAutopan
        {
            [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        public virtual extern bool AllowContextMenu
        {
            [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
            [param: In]
            set;
        }
        public virtual extern bool CanUpdateSelectionOnMouseClick
        {
            [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
            [param: In]
            set;
        }
        public virtual extern bool DeselectOnLButtonDown
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
            get;
            [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        public virtual extern bool EnterGraceStateOnLButtonDown
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
            get;
            [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// StatusInfo has only a setter, so code cannot read back the text it last set.
        /// </summary>
        public virtual extern string StatusInfo
        {
            [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// CursorShape is a VGCore enum. SetCursorGuid below chooses a cursor by string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        public virtual extern void SetCursor([In] VGCore.cdrCursorShape CursorShape);
        /// <summary>
        /// The caller chooses TimerId. StopTimer takes the same int id, and ToolStateClass.OnTimer
        /// receives an id of the same int form. OneTime is a flag passed straight through.
        /// </summary>
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartTimer([In] int TimerId, [In] int TimeToTick, [In] bool OneTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        public virtual extern void StopTimer([In] int TimerId);
        /// <summary>
        /// SnapMouse returns void, so a snapped position can only come back through pt. That is why
        /// pt is marked both In and Out.
        /// </summary>
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SnapMouse([MarshalAs(UnmanagedType.Interface), In, Out] VGCore.Point pt);
        /// <summary>
        /// AnchoredSnapMouse and ConstrainMouse also return their result through pt. AnchorPoint is
        /// an input only.
        /// </summary>
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AnchoredSnapMouse([MarshalAs(UnmanagedType.Interface), In, Out] VGCore.Point pt, [In, MarshalAs(UnmanagedType.Interface)] VGCore.Point AnchorPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        public virtual extern void ConstrainMouse([MarshalAs(UnmanagedType.Interface), In, Out] VGCore.Point pt, [In, MarshalAs(UnmanagedType.Interface)] VGCore.Point AnchorPoint);
        /// <summary>
        /// KeyCode is a plain int, the same form as the key codes that ToolStateClass.OnKeyDown and
        /// OnKeyUp receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        public virtual extern bool IsKeyDown([In] int KeyCode);
        /// <summary>
        /// This is a read-only double. With no setter, only the native side can change it.
        /// </summary>
        public virtual extern double CurrentPressure
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
            get;
        }
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCursorGuid([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        public virtual extern void SetStateHintsPage([MarshalAs(UnmanagedType.BStr), In] string newVal);
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExitTemporaryToolState();
        /// <summary>
        /// This property is read-only and is marshalled as an interface pointer. The VGCore prefix
        /// names the library's Document type.
        /// </summary>
        public virtual extern VGCore.Document Document
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)]
            get;
        }
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        /// <summary>
        /// CaptureMouse and ReleaseMouse are separate calls. Code that captures the mouse must make
        /// the matching release call itself, including on exit or abort paths.
        /// </summary>
        [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CaptureMouse();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)]
        public virtual extern void ReleaseMouse();
    }
}
