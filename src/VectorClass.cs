/*
 * Wraps a COM vector with x and y components for .NET: Vector names VectorClass as its coclass, so
 * new Vector() creates the COM object. The properties x, y, Length and Angle each have a getter
 * and a setter that share one DispId. The methods after them combine this vector with another
 * vector, a point or a number. Every member is an extern call the runtime forwards to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    [ComImport]
    [CoClass(typeof(VectorClass))]
    [Guid("F31100C3-1771-7086-4DFA-3A9E19087E76")]
    public interface Vector : IVGVector
    {
    }

    [Guid("F31100C3-1771-7086-4DFA-3A9E19087E76")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VectorClass : IVGVector, Vector
    {
        /// <summary>
        /// Property ids advance by two per property, 1610743808 for x and 1610743810 for y, while
        /// methods advance by one from 1610743816; keep them in step with the COM type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern double get_x();

        /// <summary>
        /// Setters take [In] doubles, so nothing is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void set_x([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern double get_y();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void set_y([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern double get_Length();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void set_Length([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern double get_Angle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void set_Angle([In] double pVal);

        /// <summary>
        /// GetOffsettedPoint takes an origin Point and a distance, both input-only, and returns a
        /// Point interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Point GetOffsettedPoint([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Point Origin, [In] double Distance);

        /// <summary>
        /// Add, Subtract, MultiplyBy, Negate and Normalize return nothing, so callers read any
        /// outcome back through this vector's properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void Subtract([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void MultiplyBy([In] double Multiplier);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void Negate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void Normalize();

        /// <summary>
        /// The comparison methods take the other vector as an input-only COM interface and return a
        /// plain double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern double AngleBetween([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern double SmallAngleBetween([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern double DotProduct([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern double CrossProduct([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void SetFromPoints([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Point Start, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.Point End);

        /// <summary>
        /// ProjectOnto and GetCopy return a Vector interface, unlike the void arithmetic methods
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Vector ProjectOnto([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Vector GetCopy();

        /// <summary>
        /// BindToDocument takes a Document COM interface as an input-only argument and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern void BindToDocument([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Document Document);
    }
}
