/*
 * Gives managed code access to a native vector curve object through COM interop. The Curve
 * interface is what callers program against, and CurveClass is the coclass behind it; both carry
 * the same Guid. Every member of CurveClass is extern with InternalCall, so no managed body runs:
 * the runtime forwards each call to the native IVGCurve implementation and marshals arguments and
 * results across. All curve state lives in that native object. Void methods such as
 * AppendSubpathCircle, ReverseDirection or ApplyTransformMatrix act on it, and methods typed as
 * Curve hand back another interface reference rather than changing the caller's variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// Adds no members of its own and inherits everything from IVGCurve. The CoClass attribute
    /// makes `new Curve()` compile to activating CurveClass, so callers can construct through the
    /// interface name.
    /// </summary>
    [ComImport]
    [CoClass(typeof(CurveClass))]
    [Guid("F311001C-1771-7086-4DFA-3A9E19087E76")]
    public interface Curve : VGCore.IVGCurve
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members only through IVGCurve. ComImport together with the shared Guid means construction
    /// goes through COM activation rather than a managed constructor.
    /// </summary>
    [ComImport]
    [Guid("F311001C-1771-7086-4DFA-3A9E19087E76")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CurveClass : VGCore.IVGCurve, Curve
    {
        /// <summary>
        /// Read-only, because no setter is declared. Each read crosses into the native object, so
        /// the value reflects the curve's state at the moment of the call.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
        /// <summary>
        /// Returns a COM interface reference marshaled as a runtime callable wrapper. The
        /// collection object belongs to the native curve, not to this wrapper.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern VGCore.SubPaths SubPaths
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610743810)]
        public virtual extern VGCore.Nodes Nodes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610743811)]
        public virtual extern VGCore.Segments Segments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The getter and setter share one DispId, so late-bound callers reach both through the
        /// same dispatch member. `[param: In]` marshals the assigned value in only.
        /// </summary>
        [DispId(1610743812)]
        public virtual extern bool Closed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.NodeRange Selection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SubPath CreateSubPath([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void ReverseDirection();
        /// <summary>
        /// HotArea defaults to -1.0. Because C# default values are compiled into each caller,
        /// omitting the argument passes -1.0, and the native side decides what that value means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern VGCore.cdrPositionOfPointOverShape IsOnCurve([In] double x, [In] double y, [In] double HotArea = -1.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void BindToDocument([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Document);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] VGCore.Curve Source);
        /// <summary>
        /// Source is passed by ref as a SAFEARRAY of VT_RECORD whose element type must be
        /// CurveElement; an array of any other element type cannot be marshaled. NumElements
        /// defaults to -1 and is handed to the native side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SubPath CreateSubPathFromArray([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))] ref Array Source, [In] bool Closed = false, [In] int NumElements = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void AppendCurve([In][MarshalAs(UnmanagedType.Interface)] VGCore.Curve Source);
        /// <summary>
        /// Returns the curve as a SAFEARRAY of CurveElement records, the same element type that
        /// PutCurveInfo and CreateSubPathFromArray accept. This lets a caller read the array, edit
        /// fields such as PositionX, and pass it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))]
        public virtual extern Array GetCurveInfo();
        /// <summary>
        /// Takes the same ref SAFEARRAY of CurveElement records as CreateSubPathFromArray and
        /// returns an int from the native side. NumElements defaults to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern int PutCurveInfo([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))] ref Array Source, [In] int NumElements = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void ClearSelection();
        /// <summary>
        /// CurvePrecision defaults to 0 when omitted. The result comes back as a Curve interface
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve GetPolyline([In] int CurvePrecision = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve RemoveOverlaps();
        /// <summary>
        /// Offset is the only required argument. The optional enum defaults are written as casts of
        /// raw integers, so omitting them passes whichever enum members have those values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve Contour([In] double Offset, [In] VGCore.cdrContourDirection Direction = (VGCore.cdrContourDirection)1, [In] VGCore.cdrContourEndCapType EndCapType = (VGCore.cdrContourEndCapType)2, [In] VGCore.cdrContourCornerType CornerType = (VGCore.cdrContourCornerType)4, [In] double MiterLimit = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern bool IsPointInside([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        public virtual extern bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// ParamOffset is an out parameter that the native call fills, so the caller gets both the
        /// Segment and a position along it from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Node FindNodeAtPoint([In] double x, [In] double y, [In] double HotArea = -1.0);
        /// <summary>
        /// Differs from FindClosestSegment by taking an optional HotArea after the out parameter.
        /// HotArea defaults to -1.0, and ParamOffset is written by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve WeldWith([In][MarshalAs(UnmanagedType.Interface)] VGCore.Curve Curve);
        [DispId(1610743835)]
        public virtual extern bool IsClockwise
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743835)]
            get;
        }
        [DispId(1610743836)]
        public virtual extern double Area
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743836)]
            get;
        }
        /// <summary>
        /// Returns a bool and writes the box through four out parameters. The BoundingBox property
        /// below gives the same kind of data as a Rect object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
        [DispId(1610743838)]
        public virtual extern VGCore.Rect BoundingBox
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743838)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        public virtual extern bool IntersectsWith([In][MarshalAs(UnmanagedType.Interface)] VGCore.Curve Curve);
        /// <summary>
        /// UseCurrentViewForTolerance defaults to true and tolerance to 0.0. Both are passed
        /// through to the native fitting routine as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        public virtual extern void AppendSubpathFitToPoints([In][MarshalAs(UnmanagedType.Interface)] VGCore.PointRange Points, [In] bool UseCurrentViewForTolerance = true, [In] double tolerance = 0.0);
        /// <summary>
        /// CuspIndexArray is marshaled by ref as a SAFEARRAY of VT_I4, so its elements must be
        /// 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        public virtual extern void AppendSubpathFitToPointsAndCusps([In][MarshalAs(UnmanagedType.Interface)] VGCore.PointRange Points, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref Array CuspIndexArray, [In] bool UseCurrentViewForTolerance = true, [In] double tolerance = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        public virtual extern void ApplyTransformMatrix([In][MarshalAs(UnmanagedType.Interface)] VGCore.TransformMatrix TransformMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        public virtual extern void AppendSubpathFromPoints([In][MarshalAs(UnmanagedType.Interface)] VGCore.PointRange Points, [In] bool Close = false);
        /// <summary>
        /// ScaleY defaults to 1.0 and SelfWeld to true. The sibling method below additionally takes
        /// Start and End points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve CreateCurveMappedToStroke([In][MarshalAs(UnmanagedType.Interface)] VGCore.SubPath Stroke, [In] double ScaleY = 1.0, [In] bool SelfWeld = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve CreateCurveMappedToStrokeAndReferenceLine([In][MarshalAs(UnmanagedType.Interface)] VGCore.SubPath Stroke, [In][MarshalAs(UnmanagedType.Interface)] VGCore.Point Start, [In][MarshalAs(UnmanagedType.Interface)] VGCore.Point End, [In] double ScaleY = 1.0, [In] bool SelfWeld = true);
        /// <summary>
        /// AmountToReduce0To100 defaults to -1.0 when omitted, and SelectedNodesOnly defaults to
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        public virtual extern void AutoReduceNodes([In] double AmountToReduce0To100 = -1.0, [In] bool SelectedNodesOnly = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        public virtual extern void JoinTouchingSubpaths([In] bool AllowSubpathReversals = true, [In] double tolerance = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        public virtual extern void AppendSubpathCircle([In] double CenterX, [In] double CenterY, [In] double Radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        public virtual extern void AppendSubpathRectangle([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        public virtual extern void AppendSubpathThreePointArc([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY, [In] double ThirdX, [In] double ThirdY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public virtual extern void SelfWeldClosedSubpaths();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public virtual extern void AppendSubpathEllipse([In] double CenterX, [In] double CenterY, [In] double RadiusH, [In] double RadiusV);
        /// <summary>
        /// Method defaults to a cast of 0 and Flags defaults to 4. Both values are compiled into
        /// callers that omit them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve WeldEx([In][MarshalAs(UnmanagedType.Interface)] VGCore.Curve TargetCurve, [In] VGCore.cdrWeldMethod Method = (VGCore.cdrWeldMethod)0, [In] bool WindingSource = false, [In] bool WindingTarget = false, [In] int Flags = 4);
    }
}
