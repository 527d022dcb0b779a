/*
 * Wraps the COM object for a tool state. Its members are callbacks for starting and exiting the
 * state and for mouse moves, button presses, clicks, keys, delete, abort, commit, snapping and
 * timer ticks. It also has a read-only IsDrawing flag. OnStartState receives a
 * VGCore.ToolStateAttributes, which is the object through which the state reaches its settings and
 * services. Several callbacks take Handled by reference, so a value set during the call is visible
 * to the caller after it returns.
 */
namespace QuasaVia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    [ComImport, CoClass(typeof(ToolStateClass)), Guid("F31100C0-1771-7086-4DFA-3A9E19087E76")]
    public interface ToolState : IVGToolState
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F31100C0-1771-7086-4DFA-3A9E19087E76")]
    public class ToolStateClass : IVGToolState, ToolState
    {
        /// <summary>
        /// The VGCore prefix is needed here. Inside namespace QuasaVia, an unqualified
        /// ToolStateAttributes would resolve to the QuasaVia interface of that name, because C#
        /// checks the enclosing namespace's own types before its using directives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void OnStartState([MarshalAs(UnmanagedType.Interface), In] VGCore.ToolStateAttributes StateAttributes);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnExitState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void OnMouseMove([MarshalAs(UnmanagedType.Interface), In] VGCore.Point pt);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnLButtonDown([MarshalAs(UnmanagedType.Interface), In] VGCore.Point pt);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnLButtonDownLeaveGrace([MarshalAs(UnmanagedType.Interface), In] VGCore.Point pt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void OnLButtonUp([MarshalAs(UnmanagedType.Interface), In] VGCore.Point pt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void OnLButtonDblClick([MarshalAs(UnmanagedType.Interface), In] VGCore.Point pt);
        /// <summary>
        /// Handled is passed by reference with In and Out. Its value on entry reaches the callee,
        /// and any change made there is seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void OnClick([In, MarshalAs(UnmanagedType.Interface)] VGCore.Point pt, [In, Out] ref bool Handled);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnRButtonDown([MarshalAs(UnmanagedType.Interface), In] VGCore.Point pt, [In, Out] ref bool Handled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern void OnRButtonUp([MarshalAs(UnmanagedType.Interface), In] VGCore.Point pt, [In, Out] ref bool Handled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern void OnKeyDown(int KeyCode, [In, Out] ref bool Handled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void OnKeyUp(int KeyCode, [In, Out] ref bool Handled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern void OnDelete([In, Out] ref bool Handled);
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAbort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        public virtual extern void OnCommit([MarshalAs(UnmanagedType.Interface), In] VGCore.Point pt);
        /// <summary>
        /// pt is marked In and Out, like Handled, so a snapped position can come back in the same
        /// Point object the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        public virtual extern void OnSnapMouse([MarshalAs(UnmanagedType.Interface), In, Out] VGCore.Point pt, [In, Out] ref bool Handled);
        /// <summary>
        /// TimerId is an int of the same form that StartTimer and StopTimer take on the attributes
        /// object.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnTimer([In] int TimerId, [In] int TimeEllapsed);
        /// <summary>
        /// This property is read-only, since no setter is declared.
        /// </summary>
        public virtual extern bool IsDrawing
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
            get;
        }
    }
}
