// Stand-in for the host application's type library (assembly Interop.VGCore), which can't be had
// here: the host's interfaces, each declared with only the members that QuasaVia's classes forward to.
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, Guid("23AA24DB-B222-6D77-B927-9B9A00CDEC68")]
    public interface IVGArrowHead
    {
        [DispId(1610743808)]
        int get_Index();

        [DispId(1610743809)]
        Curve get_Curve();

        [DispId(1610743810)]
        double get_BaseOutlineScale();

        [DispId(1610743811)]
        double get_CenterX();

        [DispId(1610743812)]
        double get_CenterY();

        [DispId(1610743813)]
        double get_LineOffset();

        [DispId(1610743814)]
        ArrowHead BindToDocument(Document Document);

        [DispId(1610743815)]
        bool CompareWith(ArrowHead ArrowHead);

        [DispId(1610743816)]
        string get_Name();

        [DispId(1610743816)]
        void set_Name(string pVal);

        [DispId(1610743818)]
        string get_DisplayName();
    }

    [ComImport, Guid("88325933-86C1-0C85-EDC1-31BA2AB71E38")]
    public interface IVGArrowHeadOptions
    {
        [DispId(1610743808)]
        double get_Length();

        [DispId(1610743808)]
        void set_Length(double pVal);

        [DispId(1610743810)]
        double get_Width();

        [DispId(1610743810)]
        void set_Width(double pVal);

        [DispId(1610743812)]
        double get_OffsetX();

        [DispId(1610743812)]
        void set_OffsetX(double pVal);

        [DispId(1610743814)]
        double get_OffsetY();

        [DispId(1610743814)]
        void set_OffsetY(double pVal);

        [DispId(1610743816)]
        bool get_FlipHorizontal();

        [DispId(1610743816)]
        void set_FlipHorizontal(bool pVal);

        [DispId(1610743818)]
        bool get_FlipVertical();

        [DispId(1610743818)]
        void set_FlipVertical(bool pVal);

        [DispId(1610743820)]
        void Flip(cdrFlipAxes Axes);

        [DispId(1610743821)]
        double get_RotationAngle();

        [DispId(1610743821)]
        void set_RotationAngle(double pVal);

        [DispId(1610743823)]
        void CopyAssign(ArrowHeadOptions Source);

        [DispId(1610743824)]
        ArrowHeadOptions GetCopy();

        [DispId(1610743825)]
        bool get_FlipVerical();

        [DispId(1610743825)]
        void set_FlipVerical(bool pVal);
    }

    [ComImport, Guid("BD36E7BD-4575-5ED2-0B20-5B29A7C1B932")]
    public interface IVGArrowHeads
    {
        [DispId(1610743808)]
        Application get_Application();

        [DispId(1610743809)]
        Application get_Parent();

        [DispId(0)]
        ArrowHead get_Item(int Index);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743812)]
        int get_Count();

        [DispId(1610743813)]
        void Remove(int Index);

        [DispId(1610743814)]
        ArrowHead Add(ArrowHead ArrowHead);

        [DispId(1610743815)]
        ArrowHead Replace(int Index, ArrowHead ArrowHead);
    }

    [ComImport, Guid("863656E6-171B-1B27-05D7-B5C393B99872")]
    public interface IVGBBoxSnapPoint
    {
        [DispId(1610743808)]
        cdrReferencePoint get_Type();
    }

    [ComImport, Guid("879D911F-8410-020E-9D6B-FEDD569EFCC7")]
    public interface IVGBSpline
    {
        [DispId(1610743808)]
        BSplineControlPoints get_ControlPoints();

        [DispId(1610743809)]
        bool get_Closed();

        [DispId(1610743809)]
        void set_Closed(bool pVal);

        [DispId(1610743811)]
        void InsertControlPoint(int Index, double x, double y, bool Clamped);

        [DispId(1610743812)]
        void InsertControlPoints(int Index, int HowMany, double x, double y, bool Clamped);

        [DispId(1610743813)]
        BSpline GetCopy();

        [DispId(1610743814)]
        void CopyAssign(BSpline rhs);
    }

    [ComImport, Guid("906D88B5-EAD0-8A3D-7210-CF93956B7E2B")]
    public interface IVGBSplineControlPoint
    {
        [DispId(1610743808)]
        double get_x();

        [DispId(1610743808)]
        void set_x(double pVal);

        [DispId(1610743810)]
        double get_y();

        [DispId(1610743810)]
        void set_y(double pVal);

        [DispId(1610743812)]
        bool get_Clamped();

        [DispId(1610743812)]
        void set_Clamped(bool pVal);

        [DispId(1610743814)]
        void Move(double x, double y);

        [DispId(1610743815)]
        void Delete();

        [DispId(1610743816)]
        void GetPosition(out double x, out double y);

        [DispId(1610743817)]
        void SetPosition(double x, double y);

        [DispId(1610743818)]
        void SetProperties(double x, double y, bool Clamped);

        [DispId(1610743819)]
        int get_Index();
    }

    [ComImport, Guid("B22E0F85-7E9C-4B8F-AEB3-85C5C383CE9D")]
    public interface IVGBSplineControlPoints
    {
        [DispId(1610743808)]
        BSplineControlPoint get_First();

        [DispId(1610743809)]
        BSplineControlPoint get_Last();

        [DispId(0)]
        BSplineControlPoint get_Item(int Index);

        [DispId(1610743811)]
        int get_Count();

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743813)]
        void Resize(int HowMany);
    }

    [ComImport, Guid("55684C9B-51C9-A437-36E1-B6033614CCA9")]
    public interface IVGColorProfile
    {
        [DispId(0)]
        string get_Name();

        [DispId(0x60020001)]
        string get_FileName();

        [DispId(0x60020002)]
        string get_Manufacturer();

        [DispId(0x60020003)]
        string get_DeviceModel();

        [DispId(0x60020004)]
        clrDeviceType get_DeviceType();

        [DispId(0x60020005)]
        bool get_Selected();

        [DispId(0x60020006)]
        void Select();

        [DispId(0x60020007)]
        bool get_Generic();

        [DispId(0x60020008)]
        bool get_Installed();

        [DispId(0x60020009)]
        string get_ID();

        [DispId(0x6002000a)]
        clrColorModel get_ColorModel();

        [DispId(0x6002000b)]
        ColorContext CreateColorContext(clrRenderingIntent RenderingIntent);

        [DispId(0x6002000c)]
        bool IsSame(ColorProfile ColorProfile);
    }

    [ComImport, Guid("96702CC3-D5FB-C7DE-C70D-C4B7BEB08ADA")]
    public interface IVGColorProfiles
    {
        [DispId(0)]
        ColorProfile get_Item(object IndexOrName);

        [DispId(0x60020001)]
        int get_Count();

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0x60020003)]
        clrDeviceType get_DeviceType();

        [DispId(0x60020004)]
        bool SelectByName(string Name);

        [DispId(0x60020005)]
        bool Install(string FileName);

        [DispId(0x60020006)]
        ColorProfile get_GenericProfile();
    }

    [ComImport, Guid("3603FB8F-09C9-A4DF-7126-7A4E9F86C96B")]
    public interface IVGColors
    {
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Application();

        [DispId(0x60020001)]
        Palette get_Parent();

        [DispId(0)]
        Color get_Item(int Index);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0x60020004)]
        int get_Count();
    }

    [ComImport, Guid("61231BA3-C28D-F47C-5E86-55A8AF902AFE")]
    public interface IVGComponent
    {
        [DispId(1)]
        string get_ComponentID();
    }

    [ComImport, Guid("3002E94B-F226-AD29-B874-B2110BC6FEC9")]
    public interface IVGComponents
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0)]
        Component get_Item(object IndexOrName);

        [DispId(0x60020002)]
        int get_Count();

        [DispId(0x60020003)]
        bool IsComponentInstalled(string ComponentID);
    }

    [ComImport, Guid("D9A409BD-0BE4-CE66-F978-975542CB2E51")]
    public interface IVGConnector
    {
        [DispId(0x60020000)]
        SnapPoint get_StartPoint();

        [DispId(0x60020000)]
        void set_StartPoint(SnapPoint ppVal);

        [DispId(0x60020002)]
        SnapPoint get_EndPoint();

        [DispId(0x60020002)]
        void set_EndPoint(SnapPoint ppVal);

        [DispId(0x60020004)]
        cdrConnectorType get_Type();
    }

    [ComImport, Guid("6F1F78CF-2167-D522-9DDA-1096188A4CB7")]
    public interface IVGCurve
    {
        [DispId(1610743808)]
        double Length { get; }

        [DispId(1610743809)]
        SubPaths SubPaths { get; }

        [DispId(1610743810)]
        Nodes Nodes { get; }

        [DispId(1610743811)]
        Segments Segments { get; }

        [DispId(1610743812)]
        bool Closed { get; set; }

        [DispId(1610743814)]
        NodeRange Selection();

        [DispId(1610743815)]
        SubPath CreateSubPath(double x, double y);

        [DispId(1610743816)]
        void ReverseDirection();

        [DispId(1610743817)]
        cdrPositionOfPointOverShape IsOnCurve(double x, double y, double HotArea);

        [DispId(1610743818)]
        void BindToDocument(Document Document);

        [DispId(1610743819)]
        Curve GetCopy();

        [DispId(1610743820)]
        void CopyAssign(Curve Source);

        [DispId(1610743821)]
        SubPath CreateSubPathFromArray([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref Array Source, bool Closed, int NumElements);

        [DispId(1610743822)]
        void AppendCurve(Curve Source);

        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)]
        Array GetCurveInfo();

        [DispId(1610743824)]
        int PutCurveInfo([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD)] ref Array Source, int NumElements);

        [DispId(1610743825)]
        void ClearSelection();

        [DispId(1610743826)]
        Curve GetPolyline(int CurvePrecision);

        [DispId(1610743827)]
        Curve RemoveOverlaps();

        [DispId(1610743828)]
        Curve Contour(double Offset, cdrContourDirection Direction, cdrContourEndCapType EndCapType, cdrContourCornerType CornerType, double MiterLimit);

        [DispId(1610743829)]
        bool IsPointInside(double x, double y);

        [DispId(1610743830)]
        bool IsRectOnEdge(double x1, double y1, double x2, double y2);

        [DispId(1610743831)]
        Segment FindClosestSegment(double x, double y, out double ParamOffset);

        [DispId(1610743832)]
        Node FindNodeAtPoint(double x, double y, double HotArea);

        [DispId(1610743833)]
        Segment FindSegmentAtPoint(double x, double y, out double ParamOffset, double HotArea);

        [DispId(1610743834)]
        Curve WeldWith(Curve Curve);

        [DispId(1610743835)]
        bool IsClockwise { get; }

        [DispId(1610743836)]
        double Area { get; }

        [DispId(1610743837)]
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        [DispId(1610743838)]
        Rect BoundingBox { get; }

        [DispId(1610743839)]
        bool IntersectsWith(Curve Curve);

        [DispId(1610743840)]
        void AppendSubpathFitToPoints(PointRange Points, bool UseCurrentViewForTolerance, double tolerance);

        [DispId(1610743841)]
        void AppendSubpathFitToPointsAndCusps(PointRange Points, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref Array CuspIndexArray, bool UseCurrentViewForTolerance, double tolerance);

        [DispId(1610743842)]
        void ApplyTransformMatrix(TransformMatrix TransformMatrix);

        [DispId(1610743843)]
        void AppendSubpathFromPoints(PointRange Points, bool Close);

        [DispId(1610743844)]
        Curve CreateCurveMappedToStroke(SubPath Stroke, double ScaleY, bool SelfWeld);

        [DispId(1610743845)]
        Curve CreateCurveMappedToStrokeAndReferenceLine(SubPath Stroke, Point Start, Point End, double ScaleY, bool SelfWeld);

        [DispId(1610743846)]
        void AutoReduceNodes(double AmountToReduce0To100, bool SelectedNodesOnly);

        [DispId(1610743847)]
        void JoinTouchingSubpaths(bool AllowSubpathReversals, double tolerance);

        [DispId(1610743848)]
        void AppendSubpathCircle(double CenterX, double CenterY, double Radius);

        [DispId(1610743849)]
        void AppendSubpathRectangle(double Left, double Top, double Right, double Bottom);

        [DispId(1610743850)]
        void AppendSubpathThreePointArc(double StartX, double StartY, double EndX, double EndY, double ThirdX, double ThirdY);

        [DispId(1610743851)]
        void SelfWeldClosedSubpaths();

        [DispId(1610743852)]
        void AppendSubpathEllipse(double CenterX, double CenterY, double RadiusH, double RadiusV);

        [DispId(1610743853)]
        Curve WeldEx(Curve TargetCurve, cdrWeldMethod Method, bool WindingSource, bool WindingTarget, int Flags);
    }

    [ComImport, Guid("3F25A516-BDAF-79D4-9E97-2E927AB07CAD")]
    public interface IVGCustomEffect
    {
        [DispId(1)]
        string EffectID { get; }

        [DispId(2)]
        Shape EffectGroup { get; }
    }

    [ComImport, Guid("9FEFB1AC-CCCA-C75A-A5B3-980358F1354B")]
    public interface IVGCustomShape
    {
        [DispId(1)]
        string TypeID { get; }
    }

    [ComImport, Guid("5748B2EE-4FED-8689-1E97-A660E17D65BC")]
    public interface IVGEffectTwisterDistortion
    {
        [DispId(0x60020000)]
        Application get_Application();

        [DispId(0x60020001)]
        EffectDistortion get_Parent();

        [DispId(0x60020002)]
        double get_Angle();

        [DispId(0x60020002)]
        void set_Angle(double pVal);
    }

    [ComImport, Guid("D8FD246B-734B-4285-D884-AA61609DFF6D")]
    public interface IVGEffectTextOnPath
    {
        [DispId(0x60020000)]
        Application get_Application();

        [DispId(0x60020001)]
        Effect get_Parent();

        [DispId(0x60020002)]
        Shape get_Text();

        [DispId(0x60020002)]
        void set_Text(Shape ppVal);

        [DispId(0x60020004)]
        Shape get_Path();

        [DispId(0x60020004)]
        void set_Path(Shape ppVal);

        [DispId(0x60020006)]
        double get_DistanceFromPath();

        [DispId(0x60020006)]
        void set_DistanceFromPath(double pVal);

        [DispId(0x60020008)]
        double get_Offset();

        [DispId(0x60020008)]
        void set_Offset(double pVal);

        [DispId(0x6002000A)]
        cdrFittedOrientation get_Orientation();

        [DispId(0x6002000A)]
        void set_Orientation(cdrFittedOrientation pVal);

        [DispId(0x6002000C)]
        cdrFittedPlacement get_Placement();

        [DispId(0x6002000C)]
        void set_Placement(cdrFittedPlacement pVal);

        [DispId(0x6002000E)]
        bool get_PlaceOnOtherSide();

        [DispId(0x6002000E)]
        void set_PlaceOnOtherSide(bool pVal);

        [DispId(0x60020010)]
        cdrFittedQuadrant get_Quadrant();

        [DispId(0x60020010)]
        void set_Quadrant(cdrFittedQuadrant pVal);

        [DispId(0x60020012)]
        cdrFittedVertPlacement get_VertPlacement();

        [DispId(0x60020012)]
        void set_VertPlacement(cdrFittedVertPlacement pVal);
    }

    [ComImport, Guid("274BFA83-8E00-045A-ED5B-70D3DD52184E")]
    public interface IVGEffectPushPullDistortion
    {
        [DispId(0x60020000)]
        Application get_Application();

        [DispId(0x60020001)]
        EffectDistortion get_Parent();

        [DispId(0x60020002)]
        int get_Amplitude();

        [DispId(0x60020002)]
        void set_Amplitude(int pVal);
    }

    [ComImport, Guid("9ED3E25F-CBF5-7A1D-91E4-7C36E5698C94")]
    public interface IVGEffectLens
    {
        [DispId(0x60020000)]
        Application get_Application();

        [DispId(0x60020001)]
        Effect get_Parent();

        [DispId(0x60020002)]
        void Freeze();

        [DispId(0x60020003)]
        void Unfreeze();

        [DispId(0x60020004)]
        ShapeRange Ungroup();

        [DispId(0x60020005)]
        Shapes get_Shapes();

        [DispId(0x60020006)]
        bool get_Frozen();

        [DispId(0x60020007)]
        cdrLensType get_Type();

        [DispId(0x60020007)]
        void set_Type(cdrLensType pVal);

        [DispId(0x60020009)]
        int get_Rate();

        [DispId(0x60020009)]
        void set_Rate(int pVal);

        [DispId(0x6002000B)]
        Color get_Color();

        [DispId(0x6002000B)]
        void set_Color(Color ppVal);

        [DispId(0x6002000D)]
        Color get_OutlineColor();

        [DispId(0x6002000D)]
        void set_OutlineColor(Color ppVal);

        [DispId(0x6002000F)]
        Color get_FillColor();

        [DispId(0x6002000F)]
        void set_FillColor(Color ppVal);

        [DispId(0x60020011)]
        Color get_FromColor();

        [DispId(0x60020011)]
        void set_FromColor(Color ppVal);

        [DispId(0x60020013)]
        Color get_ToColor();

        [DispId(0x60020013)]
        void set_ToColor(Color ppVal);

        [DispId(0x60020015)]
        bool get_UseOutlineColor();

        [DispId(0x60020015)]
        void set_UseOutlineColor(bool pVal);

        [DispId(0x60020017)]
        bool get_UseFillColor();

        [DispId(0x60020017)]
        void set_UseFillColor(bool pVal);

        [DispId(0x60020019)]
        cdrFountainFillBlendType get_ColorMapPalette();

        [DispId(0x60020019)]
        void set_ColorMapPalette(cdrFountainFillBlendType pVal);

        [DispId(0x6002001B)]
        double get_Magnification();

        [DispId(0x6002001B)]
        void set_Magnification(double pVal);

        [DispId(0x6002001D)]
        bool get_UseViewPoint();

        [DispId(0x6002001D)]
        void set_UseViewPoint(bool pVal);

        [DispId(0x6002001F)]
        double get_ViewPointX();

        [DispId(0x6002001F)]
        void set_ViewPointX(double pVal);

        [DispId(0x60020021)]
        double get_ViewPointY();

        [DispId(0x60020021)]
        void set_ViewPointY(double pVal);

        [DispId(0x60020023)]
        bool get_RemoveFace();

        [DispId(0x60020023)]
        void set_RemoveFace(bool pVal);

        [DispId(0x60020025)]
        int get_PaletteRotation();

        [DispId(0x60020025)]
        void set_PaletteRotation(int pVal);
    }

    [ComImport, Guid("5F54C2D4-CF8A-E53A-D62F-EBABAAE5D071")]
    public interface IVGEffectPerspective
    {
        [DispId(0x60020000)]
        Application get_Application();

        [DispId(0x60020001)]
        Effect get_Parent();

        [DispId(0x60020002)]
        bool get_UseHorizVanishingPoint();

        [DispId(0x60020002)]
        void set_UseHorizVanishingPoint(bool pVal);

        [DispId(0x60020004)]
        bool get_UseVertVanishingPoint();

        [DispId(0x60020004)]
        void set_UseVertVanishingPoint(bool pVal);

        [DispId(0x60020006)]
        double get_HorizVanishingPointX();

        [DispId(0x60020006)]
        void set_HorizVanishingPointX(double pVal);

        [DispId(0x60020008)]
        double get_HorizVanishingPointY();

        [DispId(0x60020008)]
        void set_HorizVanishingPointY(double pVal);

        [DispId(0x6002000A)]
        double get_VertVanishingPointX();

        [DispId(0x6002000A)]
        void set_VertVanishingPointX(double pVal);

        [DispId(0x6002000C)]
        double get_VertVanishingPointY();

        [DispId(0x6002000C)]
        void set_VertVanishingPointY(double pVal);
    }

    [ComImport, Guid("6CFADEAD-2B0B-3B40-798D-A02F206284E6")]
    public interface IVGFill
    {
        [DispId(0x6002001a)]
        string ToString();

        [DispId(0x6002001b)]
        bool StringAssign(string FillString);

        [DispId(0x60020000)]
        cdrFillType get_Type();

        [DispId(0x60020001)]
        Color get_UniformColor();

        [DispId(0x60020001)]
        void set_UniformColor(Color ppVal);

        [DispId(0x60020003)]
        FountainFill get_Fountain();

        [DispId(0x60020003)]
        void set_Fountain(FountainFill ppVal);

        [DispId(0x60020005)]
        PatternFill get_Pattern();

        [DispId(0x60020005)]
        void set_Pattern(PatternFill ppVal);

        [DispId(0x60020007)]
        TextureFill get_Texture();

        [DispId(0x60020007)]
        void set_Texture(TextureFill ppVal);

        [DispId(0x60020009)]
        PostScriptFill get_PostScript();

        [DispId(0x60020009)]
        void set_PostScript(PostScriptFill ppVal);

        [DispId(0x6002000b)]
        void ApplyNoFill();

        [DispId(0x6002000c)]
        void ApplyUniformFill(Color Color);

        [DispId(0x6002000d)]
        FountainFill ApplyFountainFill(Color StartColor, Color EndColor, cdrFountainFillType Type, double Angle, int Steps, int EdgePad, int MidPoint, cdrFountainFillBlendType BlendType, double CenterOffsetX, double CenterOffsetY);

        [DispId(0x6002000e)]
        PatternFill ApplyPatternFill(cdrPatternFillType Type, string FileName, int PatternCanvasIndex, Color FrontColor, Color EndColor, bool TransformWithShape);

        [DispId(0x6002000f)]
        TextureFill ApplyTextureFill(string TextureName, string LibraryName);

        [DispId(0x60020010)]
        PostScriptFill ApplyPostscriptFill(object IndexOrName);

        [DispId(0x60020011)]
        Fill GetCopy();

        [DispId(0x60020012)]
        void CopyAssign(Fill SourceFill);

        [DispId(0x60020013)]
        bool UserAssign(cdrFillType FillType, cdrPatternFillType PatternType, int ParentWindowHandle);

        [DispId(0x60020014)]
        PSScreenOptions get_PSScreen();

        [DispId(0x60020015)]
        HatchFill get_Hatch();

        [DispId(0x60020015)]
        void set_Hatch(HatchFill ppVal);

        [DispId(0x60020017)]
        bool CompareWith(Fill Fill);

        [DispId(0x60020018)]
        HatchFill ApplyCustomHatchFill(double Angle, double Spacing, double Shift, double OriginX, double OriginY, double Width, Color Color, OutlineStyle Style, double DashDotLength, double PenWidth, Color BackColor, bool TransformWithShape, bool ScaleLinesWithShape, bool UseWorldCoordinates, double FillScale, double LineScale, double FillAngle, double FillSkew);

        [DispId(0x60020019)]
        HatchFill ApplyHatchFill(string LibraryName, object HatchNameOrIndex, Color BackColor, bool TransformWithShape, bool ScaleLinesWithShape, bool UseWorldCoordinates, double FillScale, double LineScale, double FillAngle, double FillSkew);
    }

    [ComImport, Guid("FEF050AF-0A2A-44A0-E317-5030136E4E8A")]
    public interface IVGFillMetadata
    {
        [DispId(0x60020000)]
        LocalizableString get_Title();

        [DispId(0x60020001)]
        LocalizableString get_Description();

        [DispId(0x60020002)]
        LocalizableString get_Keywords();

        [DispId(0x60020003)]
        LocalizableString get_Subject();

        [DispId(0x60020004)]
        LocalizableString get_Copyright();

        [DispId(0x60020005)]
        string get_CreatorTool();

        [DispId(0x60020006)]
        DateTime get_CreationDate();

        [DispId(0x60020007)]
        DateTime get_ModificationDate();

        [DispId(0x60020008)]
        string get_DocumentID();

        [DispId(0x60020009)]
        string get_InstanceID();

        [DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        Array get_DerivedFrom();

        [DispId(0x6002000b)]
        LocalizableString get_Category();
    }

    [ComImport, Guid("6BE03D68-9787-B139-5F8C-400B969D9546")]
    public interface IVGFontList
    {
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Application();

        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Parent();

        [DispId(0)]
        string get_Item(int Index);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0x60020004)]
        int get_Count();
    }

    [ComImport, Guid("5454395C-8B2A-AB21-DA1F-ADBD17F40877")]
    public interface IVGFountainColor
    {
        [DispId(0x60020000)]
        int get_Position();

        [DispId(0x60020001)]
        Color get_Color();

        [DispId(0x60020001)]
        void set_Color(Color ppVal);

        [DispId(0x60020003)]
        void Move(int NewPosition);

        [DispId(0x60020004)]
        void Delete();

        [DispId(0x60020005)]
        int get_MidPoint();

        [DispId(0x60020005)]
        void set_MidPoint(int pVal);

        [DispId(0x60020007)]
        cdrFountainFillBlendType get_BlendType();

        [DispId(0x60020007)]
        void set_BlendType(cdrFountainFillBlendType pVal);

        [DispId(0x60020009)]
        byte get_Opacity();

        [DispId(0x60020009)]
        void set_Opacity(byte pVal);
    }

    [ComImport, Guid("6E9C75D1-7832-8AB0-F267-1CDA22A2D92D")]
    public interface IVGFountainColors
    {
        [DispId(0)]
        FountainColor get_Item(int Index);

        [DispId(0)]
        void set_Item(int Index, FountainColor ppVal);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743811)]
        int get_Count();

        [DispId(1610743812)]
        void Add(Color Color, int Position);

        [DispId(1610743813)]
        int get_GrayLevel(int Index);

        [DispId(1610743813)]
        void set_GrayLevel(int Index, int pVal);

        [DispId(1610743815)]
        void AddGrayLevel(int GrayLevel, int Position);

        [DispId(1610743816)]
        FountainColor get_First();

        [DispId(1610743817)]
        FountainColor get_Last();
    }

    [ComImport, Guid("494C4616-FE61-1191-1A54-9845BED51F15")]
    public interface IVGFountainFill
    {
        [DispId(1610743808)]
        cdrFountainFillType get_Type();

        [DispId(1610743808)]
        void set_Type(cdrFountainFillType pVal);

        [DispId(1610743810)]
        double get_StartX();

        [DispId(1610743810)]
        void set_StartX(double pVal);

        [DispId(1610743812)]
        double get_StartY();

        [DispId(1610743812)]
        void set_StartY(double pVal);

        [DispId(1610743814)]
        double get_EndX();

        [DispId(1610743814)]
        void set_EndX(double pVal);

        [DispId(1610743816)]
        double get_EndY();

        [DispId(1610743816)]
        void set_EndY(double pVal);

        [DispId(1610743818)]
        double get_Angle();

        [DispId(1610743819)]
        void SetAngle(double Angle);

        [DispId(1610743820)]
        void Translate(double x, double y);

        [DispId(1610743821)]
        int get_EdgePad();

        [DispId(1610743822)]
        int get_Steps();

        [DispId(1610743822)]
        void set_Steps(int pVal);

        [DispId(1610743824)]
        cdrFountainFillBlendType get_BlendType();

        [DispId(1610743824)]
        void set_BlendType(cdrFountainFillBlendType pVal);

        [DispId(1610743826)]
        int get_MidPoint();

        [DispId(1610743826)]
        void set_MidPoint(int pVal);

        [DispId(1610743828)]
        FountainColors get_Colors();

        [DispId(1610743829)]
        Color get_StartColor();

        [DispId(1610743829)]
        void set_StartColor(Color ppVal);

        [DispId(1610743831)]
        Color get_EndColor();

        [DispId(1610743831)]
        void set_EndColor(Color ppVal);

        [DispId(1610743828)]
        void set_Colors(FountainColors ppVal);

        [DispId(1610743834)]
        void SetEdgePad(int EdgePad);

        [DispId(1610743835)]
        double get_CenterOffsetX();

        [DispId(1610743835)]
        void set_CenterOffsetX(double pVal);

        [DispId(1610743837)]
        double get_CenterOffsetY();

        [DispId(1610743837)]
        void set_CenterOffsetY(double pVal);

        [DispId(1610743839)]
        bool get_SmoothBlend();

        [DispId(1610743839)]
        void set_SmoothBlend(bool pVal);

        [DispId(1610743841)]
        cdrFountainFillSpreadMethod get_SpreadMethod();

        [DispId(1610743841)]
        void set_SpreadMethod(cdrFountainFillSpreadMethod pVal);

        [DispId(1610743843)]
        bool get_Anisotropic();

        [DispId(1610743843)]
        void set_Anisotropic(bool pVal);

        [DispId(1610743845)]
        bool get_IsTransparent();

        [DispId(1610743846)]
        cdrMergeMode get_MergeMode();

        [DispId(1610743846)]
        void set_MergeMode(cdrMergeMode pVal);

        [DispId(1610743848)]
        double get_ScaleX();

        [DispId(1610743848)]
        void set_ScaleX(double pVal);

        [DispId(1610743850)]
        double get_ScaleY();

        [DispId(1610743850)]
        void set_ScaleY(double pVal);

        [DispId(1610743852)]
        double get_Skew();

        [DispId(1610743852)]
        void set_Skew(double pVal);

        [DispId(1610743854)]
        double get_BlendAcceleration();

        [DispId(1610743854)]
        void set_BlendAcceleration(double pVal);

        [DispId(1610743856)]
        void MakeOpaque();

        [DispId(1610743857)]
        void GetTransformations(out double d11, out double d12, out double d21, out double d22);

        [DispId(1610743858)]
        void SetTransformations(double d11, double d12, double d21, double d22);

        [DispId(1610743859)]
        bool get_HasHSBBlends();

        [DispId(1610743860)]
        bool get_HasNonLinearBlends();

        [DispId(1610743861)]
        double get_End2X();

        [DispId(1610743861)]
        void set_End2X(double pVal);

        [DispId(1610743863)]
        double get_End2Y();

        [DispId(1610743863)]
        void set_End2Y(double pVal);
    }

    [ComImport, Guid("7872931D-2022-49EC-1AEE-3465F2798960")]
    public interface IVGGMSMacro
    {
        [DispId(0)]
        string get_Name();

        [DispId(1610743809)]
        void Run();

        [DispId(1610743810)]
        void Edit();

        [DispId(1610743811)]
        void Delete();
    }

    [ComImport, Guid("3CB99413-D7A4-4CD9-B6BA-E97B2EEA87CD")]
    public interface IVGGMSMacros
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        GMSMacro get_Item(object IndexOrName);

        [DispId(1610743810)]
        int get_Count();

        [DispId(1610743811)]
        GMSMacro Create(string Name);
    }

    [ComImport, Guid("6B17A30D-238A-94B5-8FC9-FA1110CDD3DB")]
    public interface IVGImage
    {
        [DispId(1610743808)]
        cdrImageType Type { get; }

        [DispId(1610743809)]
        int Width { get; }

        [DispId(1610743810)]
        int Height { get; }

        [DispId(1610743811)]
        Color get_Pixel(int x, int y);

        [DispId(1610743812)]
        Image GetCopy();

        [DispId(1610743813)]
        bool ReadOnly { get; }

        [DispId(1610743814)]
        ImageTiles Tiles { get; }

        [DispId(1610743815)]
        void Blit(int DestX, int DestY, int DestWidth, int DestHeight, Image SrcImage, int SrcX, int SrcY, int SrcWidth, int SrcHeight, cdrMergeMode MergeMode);

        [DispId(1610743816)]
        void FillArea(int x, int y, int Width, int Height, Color Color);

        [DispId(1610743817)]
        void FlipArea(int x, int y, int Width, int Height, cdrFlipAxes Axes);
    }

    [ComImport, Guid("90891523-B7DC-D547-1176-EA9D4D467BB4")]
    public interface IVGImageTile
    {
        [DispId(1610743808)]
        int Left { get; }

        [DispId(1610743809)]
        int Top { get; }

        [DispId(1610743810)]
        int Right { get; }

        [DispId(1610743811)]
        int Bottom { get; }

        [DispId(1610743812)]
        int Width { get; }

        [DispId(1610743813)]
        int Height { get; }

        [DispId(1610743814)]
        int BytesPerTile { get; }

        [DispId(1610743815)]
        int BytesPerLine { get; }

        [DispId(1610743816)]
        int BytesPerPixel { get; }

        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        System.Array get_PixelData();

        [DispId(1610743817)]
        void set_PixelData([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] ref System.Array pVal);

        [DispId(1610743819)]
        bool ReadOnly { get; }
    }

    [ComImport, Guid("BEE330E3-B153-5036-E12F-21D20B05F0FF")]
    public interface IVGImageTiles
    {
        [DispId(1610743808)]
        int Count { get; }

        [DispId(0)]
        ImageTile get_Item(int Index);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743811)]
        ImageTile First { get; }

        [DispId(1610743812)]
        ImageTile Last { get; }
    }

    [ComImport, Guid("11FA5162-12E7-A1C6-0656-6909299505EF")]
    public interface ICyrofenImportFilter
    {
        [DispId(1)]
        void Reset();

        [DispId(2)]
        void Finish();

        [DispId(3)]
        bool HasDialog { get; }

        [DispId(4)]
        bool ShowDialog(int hWnd);
    }

    [ComImport, Guid("AF6532CE-23F5-9DB9-BCC6-9E7C780762A1")]
    public interface IVGRect
    {
        [DispId(1610743808)]
        double get_x();

        [DispId(1610743808)]
        void set_x(double pVal);

        [DispId(1610743810)]
        double get_y();

        [DispId(1610743810)]
        void set_y(double pVal);

        [DispId(1610743812)]
        double get_Width();

        [DispId(1610743812)]
        void set_Width(double pVal);

        [DispId(1610743814)]
        double get_Height();

        [DispId(1610743814)]
        void set_Height(double pVal);

        [DispId(1610743816)]
        void SetRect(double x, double y, double Width, double Height);

        [DispId(1610743817)]
        void GetRect(out double x, out double y, out double Width, out double Height);

        [DispId(1610743818)]
        void CopyAssign(Rect Source);

        [DispId(1610743819)]
        Rect GetCopy();

        [DispId(1610743820)]
        Rect Intersect(Rect Rect);

        [DispId(1610743821)]
        bool get_IsEmpty();

        [DispId(1610743822)]
        Rect Union(Rect Rect);

        [DispId(1610743823)]
        void Offset(double OffsetX, double OffsetY);

        [DispId(1610743824)]
        bool Inflate(double Left, double Top, double Right, double Bottom);

        [DispId(1610743825)]
        bool IsPointInside(double x, double y);

        [DispId(1610743826)]
        void Clear();

        [DispId(1610743827)]
        Rect ChangeContext(Document SrcDoc, Document DestDoc);

        [DispId(1610743828)]
        double get_Left();

        [DispId(1610743829)]
        double get_Right();

        [DispId(1610743830)]
        double get_Top();

        [DispId(1610743831)]
        double get_Bottom();

        [DispId(1610743832)]
        double get_CenterX();

        [DispId(1610743833)]
        double get_CenterY();
    }

    [ComImport, Guid("37D3415B-C1FF-3E95-3625-F5B37EF169CE")]
    public interface IVGRectangle
    {
        [DispId(1610743808)]
        int get_CornerUpperLeft();

        [DispId(1610743808)]
        void set_CornerUpperLeft(int pVal);

        [DispId(1610743810)]
        int get_CornerUpperRight();

        [DispId(1610743810)]
        void set_CornerUpperRight(int pVal);

        [DispId(1610743812)]
        int get_CornerLowerLeft();

        [DispId(1610743812)]
        void set_CornerLowerLeft(int pVal);

        [DispId(1610743814)]
        int get_CornerLowerRight();

        [DispId(1610743814)]
        void set_CornerLowerRight(int pVal);

        [DispId(1610743816)]
        bool get_EqualCorners();

        [DispId(1610743817)]
        double get_MaxRadius();

        [DispId(1610743818)]
        void SetRoundness(int Roundness);

        [DispId(1610743819)]
        void SetRadius(double Radius);

        [DispId(1610743820)]
        double get_RadiusUpperLeft();

        [DispId(1610743820)]
        void set_RadiusUpperLeft(double pVal);

        [DispId(1610743822)]
        double get_RadiusUpperRight();

        [DispId(1610743822)]
        void set_RadiusUpperRight(double pVal);

        [DispId(1610743824)]
        double get_RadiusLowerLeft();

        [DispId(1610743824)]
        void set_RadiusLowerLeft(double pVal);

        [DispId(1610743826)]
        double get_RadiusLowerRight();

        [DispId(1610743826)]
        void set_RadiusLowerRight(double pVal);

        [DispId(1610743828)]
        cdrCornerType get_CornerType();

        [DispId(1610743828)]
        void set_CornerType(cdrCornerType pVal);

        [DispId(1610743830)]
        bool get_RelativeCornerScaling();

        [DispId(1610743830)]
        void set_RelativeCornerScaling(bool pVal);
    }

    [ComImport, Guid("8912E111-E80D-E2A3-70C0-D4340780B72A")]
    public interface IVGRulers
    {
        [DispId(1610743808)]
        Application get_Application();

        [DispId(1610743809)]
        Document get_Parent();

        [DispId(1610743810)]
        cdrUnit get_VUnits();

        [DispId(1610743810)]
        void set_VUnits(cdrUnit pVal);

        [DispId(1610743812)]
        cdrUnit get_HUnits();

        [DispId(1610743812)]
        void set_HUnits(cdrUnit pVal);
    }

    [ComImport, Guid("1841CE13-7999-CC1A-E4B5-0D9ECD4FF0D1")]
    public interface IVGSegments
    {
        [DispId(0x60020000)]
        Application Application { get; }

        [DispId(0x60020001)]
        Curve Parent { get; }

        [DispId(0)]
        Segment this[int Index] { get; }

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0x60020004)]
        int Count { get; }

        [DispId(0x60020005)]
        SegmentRange Range([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

        [DispId(0x60020006)]
        SegmentRange All();

        [DispId(0x60020007)]
        SegmentRange AllExcluding([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

        [DispId(0x60020008)]
        Segment First { get; }

        [DispId(0x60020009)]
        Segment Last { get; }
    }

    [ComImport, Guid("F0A78204-DDC5-2E81-D294-E00E7C678A3F")]
    public interface IStructImportResampleOptions
    {
        [DispId(1610743808)]
        string get_FileName();

        [DispId(1610743809)]
        int get_FilterID();

        [DispId(1610743810)]
        int get_CustomData();

        [DispId(1610743811)]
        int get_Width();

        [DispId(1610743811)]
        void set_Width(int pVal);

        [DispId(1610743813)]
        int get_Height();

        [DispId(1610743813)]
        void set_Height(int pVal);

        [DispId(1610743815)]
        int get_DpiX();

        [DispId(1610743815)]
        void set_DpiX(int pVal);

        [DispId(1610743817)]
        int get_DpiY();

        [DispId(1610743817)]
        void set_DpiY(int pVal);
    }

    [ComImport, Guid("CE1F29AA-B4BF-6F4C-497B-1927E48E2759")]
    public interface IVGStructOpenOptions
    {
        [DispId(1610743808)]
        int get_CodePage();

        [DispId(1610743808)]
        void set_CodePage(int pVal);

        [DispId(1610743810)]
        StructColorConversionOptions get_ColorConversionOptions();
    }

    [ComImport, Guid("DBDD622D-8D85-0022-7214-5C0649B9C2C7")]
    public interface IVGStructPaletteOptions
    {
        [DispId(1610743808)]
        void set_NumColors(int pVal);

        [DispId(1610743808)]
        int get_NumColors();

        [DispId(1610743810)]
        void set_DitherIntensity(int pVal);

        [DispId(1610743810)]
        int get_DitherIntensity();

        [DispId(1610743812)]
        void set_Smoothing(int pVal);

        [DispId(1610743812)]
        int get_Smoothing();

        [DispId(1610743814)]
        void set_DitherType(cdrDitherType pVal);

        [DispId(1610743814)]
        cdrDitherType get_DitherType();

        [DispId(1610743816)]
        void set_PaletteType(cdrImagePaletteType pVal);

        [DispId(1610743816)]
        cdrImagePaletteType get_PaletteType();

        [DispId(1610743818)]
        void set_Importance(int pVal);

        [DispId(1610743818)]
        int get_Importance();

        [DispId(1610743820)]
        void set_Lightness(int pVal);

        [DispId(1610743820)]
        int get_Lightness();

        [DispId(1610743822)]
        void set_ToleranceA(int pVal);

        [DispId(1610743822)]
        int get_ToleranceA();

        [DispId(1610743824)]
        void set_ToleranceB(int pVal);

        [DispId(1610743824)]
        int get_ToleranceB();

        [DispId(1610743826)]
        void set_ColorSensitive(bool pVal);

        [DispId(1610743826)]
        bool get_ColorSensitive();

        [DispId(1610743828)]
        void set_TargetColor(int pVal);

        [DispId(1610743828)]
        int get_TargetColor();

        [DispId(1610743830)]
        void set_Palette(object pVal);

        [DispId(1610743830)]
        object get_Palette();
    }

    [ComImport, Guid("413D14F8-D14E-A78A-C475-77D5D11990B2")]
    public interface IVGStructPasteOptions
    {
        [DispId(1610743808)]
        StructColorConversionOptions get_ColorConversionOptions();
    }

    [ComImport, Guid("FDEC92A4-500D-47B1-1B86-409DEFE6CE30")]
    public interface IVGStructSaveAsOptions
    {
        [DispId(1610743808)]
        void set_Filter(cdrFilter pVal);

        [DispId(1610743808)]
        cdrFilter get_Filter();

        [DispId(1610743810)]
        void set_Version(cdrFileVersion pVal);

        [DispId(1610743810)]
        cdrFileVersion get_Version();

        [DispId(1610743812)]
        void set_ThumbnailSize(cdrThumbnailSize pVal);

        [DispId(1610743812)]
        cdrThumbnailSize get_ThumbnailSize();

        [DispId(1610743814)]
        void set_Range(cdrExportRange pVal);

        [DispId(1610743814)]
        cdrExportRange get_Range();

        [DispId(1610743816)]
        void set_Overwrite(bool pVal);

        [DispId(1610743816)]
        bool get_Overwrite();

        [DispId(1610743818)]
        void set_EmbedICCProfile(bool pVal);

        [DispId(1610743818)]
        bool get_EmbedICCProfile();

        [DispId(1610743820)]
        void set_EmbedVBAProject(bool pVal);

        [DispId(1610743820)]
        bool get_EmbedVBAProject();

        [DispId(1610743822)]
        void set_IncludeCMXData(bool pVal);

        [DispId(1610743822)]
        bool get_IncludeCMXData();

        [DispId(1610743824)]
        void set_KeepAppearance(bool pVal);

        [DispId(1610743824)]
        bool get_KeepAppearance();
    }

    [ComImport, Guid("0FF442CE-2813-AADE-3044-56C93D87AC5E")]
    public interface IVGStructSpaceProperties
    {
        [DispId(1610743808)]
        void set_CharacterSpacing(float pVal);

        [DispId(1610743808)]
        float get_CharacterSpacing();

        [DispId(1610743810)]
        void set_WordSpacing(float pVal);

        [DispId(1610743810)]
        float get_WordSpacing();

        [DispId(1610743812)]
        void set_LineSpacing(float pVal);

        [DispId(1610743812)]
        float get_LineSpacing();

        [DispId(1610743814)]
        void set_LineSpacingType(cdrLineSpacingType pVal);

        [DispId(1610743814)]
        cdrLineSpacingType get_LineSpacingType();

        [DispId(1610743816)]
        void set_BeforeParagraphSpacing(float pVal);

        [DispId(1610743816)]
        float get_BeforeParagraphSpacing();

        [DispId(1610743818)]
        void set_AfterParagraphSpacing(float pVal);

        [DispId(1610743818)]
        float get_AfterParagraphSpacing();
    }

    [ComImport, Guid("2F9B5DC5-7B51-0219-4086-F6F88EFCF3B5")]
    public interface IVGStyleCharacter
    {
        [DispId(1610743808)]
        Style get_Style();
    }

    [ComImport, Guid("9B279347-6300-5CB3-8534-4ABBE6F0CC03")]
    public interface IVGSubPaths
    {
        [DispId(1610743808)]
        Application get_Application();

        [DispId(1610743809)]
        Curve get_Parent();

        [DispId(0)]
        SubPath get_Item(int Index);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743812)]
        int get_Count();

        [DispId(1610743813)]
        SubPath get_First();

        [DispId(1610743814)]
        SubPath get_Last();
    }

    [ComImport, Guid("7E1EF4A7-FC95-9152-7FCF-2C92A6F7C6EC")]
    public interface IVGSymbol
    {
        [DispId(1610743808)]
        SymbolDefinition get_Definition();

        [DispId(1610743809)]
        ShapeRange RevertToShapes();
    }

    [ComImport, Guid("956D0B20-7299-AB8C-8623-9EA74F9883B7")]
    public interface IVGSymbolDefinition
    {
        [DispId(1610743808)]
        string get_Name();

        [DispId(1610743808)]
        void set_Name(string pVal);

        [DispId(1610743810)]
        string get_Description();

        [DispId(1610743810)]
        void set_Description(string pVal);

        [DispId(1610743812)]
        bool get_Linked();

        [DispId(1610743813)]
        string get_LinkLibraryPath();

        [DispId(1610743814)]
        bool get_Nested();

        [DispId(1610743815)]
        bool get_HasLinks();

        [DispId(1610743816)]
        bool get_IsLinkBroken();

        [DispId(1610743817)]
        bool get_IsLinkUpdated();

        [DispId(1610743818)]
        bool get_HasBrokenLinks();

        [DispId(1610743819)]
        bool get_HasUpdatedLinks();

        [DispId(1610743820)]
        SymbolDefinitions get_NestedSymbols();

        [DispId(1610743821)]
        bool get_Editable();

        [DispId(1610743822)]
        int get_InstanceCount();

        [DispId(1610743823)]
        ShapeRange get_Instances();

        [DispId(1610743824)]
        void EnterEditMode();

        [DispId(1610743825)]
        void LeaveEditMode();

        [DispId(1610743826)]
        void Delete();

        [DispId(1610743827)]
        void Copy();

        [DispId(1610743828)]
        SymbolDefinition Duplicate(string Name);

        [DispId(1610743829)]
        void BreakLink();

        [DispId(1610743830)]
        void UpdateLinks();

        [DispId(1610743831)]
        void FixLink(string LibraryPath);

        [DispId(1610743832)]
        cdrSymbolType get_Type();
    }

    [ComImport, Guid("7164FABF-E19F-D1DC-07F6-53118EAE2FB2")]
    public interface IVGSymbolDefinitions
    {
        [DispId(0)]
        SymbolDefinition get_Item(object IndexOrName);

        [DispId(1610743809)]
        int get_Count();

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport, Guid("E9340AA6-4980-B089-58CC-6EB3B4D3E2D9")]
    public interface IVGSymbolLibraries
    {
        [DispId(0)]
        SymbolLibrary get_Item(object IndexOrName);

        [DispId(1610743809)]
        int get_Count();

        [DispId(1610743810)]
        SymbolLibrary Add(string FileName, bool CopyLocally);

        [DispId(1610743811)]
        int AddFromFolder(string Folder, bool Recursive, bool CopyLocally);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport, Guid("9DB5BC31-84B1-509E-7FE2-3AF3785641C3")]
    public interface IVGSymbolLibrary
    {
        [DispId(1610743808)]
        SymbolDefinitions get_Symbols();

        [DispId(1610743809)]
        string get_Name();

        [DispId(1610743810)]
        string get_FilePath();

        [DispId(1610743811)]
        bool get_ReadOnly();

        [DispId(1610743812)]
        void Delete();

        [DispId(1610743813)]
        void PurgeUnusedSymbols();

        [DispId(1610743814)]
        SymbolDefinition Paste(string Name);
    }

    [ComImport, Guid("F4D29081-3456-670E-E1C0-781E4490EA7B")]
    public interface IPrnVBAPrinters
    {
        [DispId(0)]
        Printer get_Item(int nIndex);

        [DispId(1)]
        int get_Count();

        [DispId(2)]
        Printer get_Default();
    }

    [ComImport, Guid("AA37F3EE-E98A-0189-F795-3E2587F5955F")]
    public interface IVGTextCharacters
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        TextRange get_Item(int Index, int Count);

        [DispId(1610743810)]
        int get_Count();

        [DispId(1610743811)]
        TextRange get_All();

        [DispId(1610743812)]
        TextRange get_First();

        [DispId(1610743813)]
        TextRange get_Last();
    }

    [ComImport, Guid("44D11DDE-E130-ACC8-8B02-891F5FCB256A")]
    public interface IVGDocuments
    {
        [DispId(1610743808)]
        Application get_Application();

        [DispId(1610743809)]
        Application get_Parent();

        [DispId(0)]
        Document get_Item(int Index);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743812)]
        int get_Count();
    }

    [ComImport, Guid("285E70D4-50D1-48B2-ABC8-7A9ACE4A8A58")]
    public interface IVGDuotone
    {
        [DispId(1610743808)]
        cdrDuotoneType get_Type();

        [DispId(1610743808)]
        void set_Type(cdrDuotoneType pVal);

        [DispId(1610743810)]
        bool get_UseOverprints();

        [DispId(1610743810)]
        void set_UseOverprints(bool pVal);

        [DispId(1610743812)]
        int get_OverprintCount();

        [DispId(1610743813)]
        DuotoneOverprint get_Overprints(int Index);

        [DispId(1610743814)]
        int get_InkCount();

        [DispId(1610743815)]
        DuotoneInk get_Inks(int Index);

        [DispId(1610743816)]
        Duotone GetCopy();

        [DispId(1610743817)]
        void CopyAssign(Duotone Duotone);

        [DispId(1610743818)]
        void ResetOverprints();

        [DispId(1610743819)]
        bool Load(string FileName);

        [DispId(1610743820)]
        bool Save(string FileName);
    }

    [ComImport, Guid("09D6DA75-B826-BE1F-F38B-751CABBB073C")]
    public interface IVGDuotoneInk
    {
        [DispId(1610743808)]
        Color get_Color();

        [DispId(1610743808)]
        void set_Color(Color ppVal);

        [DispId(1610743810)]
        int get_HandleCount();

        [DispId(1610743811)]
        int get_HandleX(int Index);

        [DispId(1610743811)]
        void set_HandleX(int Index, int pVal);

        [DispId(1610743813)]
        int get_HandleY(int Index);

        [DispId(1610743813)]
        void set_HandleY(int Index, int pVal);

        [DispId(1610743815)]
        int AddHandle(int x, int y);

        [DispId(1610743816)]
        bool RemoveHandle(int Index);

        [DispId(1610743817)]
        int FindHandle(int x, int y);

        [DispId(1610743818)]
        bool Load(string FileName);

        [DispId(1610743819)]
        bool Save(string FileName);

        [DispId(1610743820)]
        int get_CurveLevel(int Index);

        [DispId(1610743821)]
        void Reset();

        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
        System.Array GetCurveLevels();

        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
        System.Array GetHandles();

        [DispId(1610743824)]
        void PutHandles(object HandleArray, int NumElements);
    }

    [ComImport, Guid("79A2F1D6-703D-A96C-4BC7-699C328DCCE1")]
    public interface IVGDuotoneOverprint
    {
        [DispId(1610743808)]
        int get_Cyan();

        [DispId(1610743808)]
        void set_Cyan(int pVal);

        [DispId(1610743810)]
        int get_Magenta();

        [DispId(1610743810)]
        void set_Magenta(int pVal);

        [DispId(1610743812)]
        int get_Yellow();

        [DispId(1610743812)]
        void set_Yellow(int pVal);

        [DispId(1610743814)]
        int get_Black();

        [DispId(1610743814)]
        void set_Black(int pVal);

        [DispId(1610743816)]
        Color get_Color();

        [DispId(1610743816)]
        void set_Color(Color ppVal);

        [DispId(1610743818)]
        void Reset();

        [DispId(1610743819)]
        void SetValues(int Cyan, int Magenta, int Yellow, int Black);
    }

    [ComImport, Guid("846716F8-EC18-E632-2811-F9965E66F741")]
    public interface IVGEPS
    {
        [DispId(1610743808)]
        Bitmap get_PreviewBitmap();

        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        System.Array get_Data();

        [DispId(1610743810)]
        string get_DataAsString();

        [DispId(1610743811)]
        Curve get_CropEnvelope();

        [DispId(1610743812)]
        void ResetCropEnvelope();

        [DispId(1610743813)]
        bool get_CropEnvelopeModified();

        [DispId(1610743814)]
        Curve get_BoundingBoxPath();

        [DispId(1610743815)]
        string get_LinkFileName();

        [DispId(1610743815)]
        void set_LinkFileName(string pVal);

        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        System.Array get_DCSFileNames();
    }

    [ComImport, Guid("69AF3CB0-0EA7-498D-8CB3-2490855D45B7")]
    public interface IVGEdgeSnapPoint
    {
        [DispId(1610743808)]
        int get_SegmentIndex();

        [DispId(1610743809)]
        double get_SegmentOffset();
    }

    [ComImport, Guid("1D2B18BF-5924-804E-C635-2B9B728780C4")]
    public interface IVGStructHyphenationSettings
    {
        [DispId(1610743808)]
        bool UseAutomaticHyphenation { get; set; }

        [DispId(1610743810)]
        bool BreakCapitalized { get; set; }

        [DispId(1610743812)]
        double HotZone { get; set; }

        [DispId(1610743814)]
        int MinWordLength { get; set; }

        [DispId(1610743816)]
        int MinCharactersBefore { get; set; }

        [DispId(1610743818)]
        int MinCharactersAfter { get; set; }

        [DispId(1610743820)]
        bool BreakAllCapWords { get; set; }
    }

    [ComImport, Guid("C0C4FB51-556C-B171-39C3-2A585504DFBD")]
    public interface IStructImportCropOptions
    {
        [DispId(1610743808)]
        string FileName { get; }

        [DispId(1610743809)]
        int FilterID { get; }

        [DispId(1610743810)]
        int CustomData { get; }

        [DispId(1610743811)]
        int ImageWidth { get; }

        [DispId(1610743812)]
        int ImageHeight { get; }

        [DispId(1610743813)]
        int DpiX { get; }

        [DispId(1610743814)]
        int DpiY { get; }

        [DispId(1610743815)]
        int Width { get; set; }

        [DispId(1610743817)]
        int Height { get; set; }

        [DispId(1610743819)]
        int Left { get; set; }

        [DispId(1610743821)]
        int Top { get; set; }
    }

    [ComImport, Guid("A58C34F6-A716-68B0-690E-B801E2B28E2F")]
    public interface IVGStructImportOptions
    {
        [DispId(1610743808)]
        bool LinkBitmapExternally { get; set; }

        [DispId(1610743810)]
        bool CombineMultilayerBitmaps { get; set; }

        [DispId(1610743812)]
        bool ExtractICCProfile { get; set; }

        [DispId(1610743814)]
        string ICCFileName { get; set; }

        [DispId(1610743816)]
        bool MaintainLayers { get; set; }

        [DispId(1610743818)]
        bool UseOPILinks { get; set; }

        [DispId(1610743820)]
        bool DetectWatermark { get; set; }

        [DispId(1610743822)]
        cdrImportMode Mode { get; set; }

        [DispId(1610743824)]
        int CustomData { get; set; }

        [DispId(1610743826)]
        int ImageIndex { get; set; }

        [DispId(1610743828)]
        IImportCropHandler CropHandler { get; set; }

        [DispId(1610743830)]
        IImportResampleHandler ResampleHandler { get; set; }

        [DispId(1610743832)]
        cdrImportTextFormatting TextFormatting { get; set; }

        [DispId(1610743834)]
        cdrImportTableOutline TableOutline { get; set; }

        [DispId(1610743836)]
        int CodePage { get; set; }

        [DispId(1610743838)]
        int ResampleWidth { get; set; }

        [DispId(1610743840)]
        int ResampleHeight { get; set; }

        [DispId(1610743842)]
        int CropLeft { get; set; }

        [DispId(1610743844)]
        int CropTop { get; set; }

        [DispId(1610743846)]
        int CropWidth { get; set; }

        [DispId(1610743848)]
        int CropHeight { get; set; }

        [DispId(1610743850)]
        int ResampleDpiX { get; set; }

        [DispId(1610743852)]
        int ResampleDpiY { get; set; }

        [DispId(1610743854)]
        bool ForceCMYKBlackText { get; set; }

        [DispId(1610743856)]
        bool ConvertTablesToText { get; set; }

        [DispId(1610743858)]
        string TableColumnDelimiter { get; set; }

        [DispId(1610743860)]
        StructColorConversionOptions ColorConversionOptions { get; }
    }

    [ComImport, Guid("C0E107F2-053B-8B49-0C95-6CB1057DFEE8")]
    public interface IVGPageSize
    {
        [DispId(1610743808)]
        PageSizes Parent { get; }

        [DispId(1610743809)]
        bool BuiltIn { get; }

        [DispId(1610743810)]
        string Name { get; }

        [DispId(1610743811)]
        double Width { get; set; }

        [DispId(1610743813)]
        double Height { get; set; }

        [DispId(1610743815)]
        int Index { get; }

        [DispId(1610743816)]
        void Delete();

        [DispId(1610743817)]
        bool FixedOrientation { get; }

        [DispId(1610743818)]
        cdrUnit DefaultUnit { get; }
    }

    [ComImport, Guid("405086AB-D484-F3C1-D3FC-199E547B5489")]
    public interface IVGPageSizes
    {
        [DispId(1610743808)]
        Application Parent { get; }

        [DispId(1610743809)]
        int Count { get; }

        [DispId(0)]
        PageSize get_Item(object IndexOrName);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(1610743812)]
        PageSize Add(string Name, double Width, double Height);
    }

    [ComImport, Guid("A44188ED-A4DE-0870-8A95-120DC186FC0F")]
    public interface IVGPages
    {
        [DispId(1610743808)]
        Application Application { get; }

        [DispId(1610743809)]
        Document Parent { get; }

        [DispId(0)]
        Page get_Item(int Index);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(1610743812)]
        int Count { get; }

        [DispId(1610743813)]
        Page First { get; }

        [DispId(1610743814)]
        Page Last { get; }
    }

    [ComImport, Guid("4EF7A288-0316-4011-A660-93191379A501")]
    public interface IVGPalette
    {
        [DispId(1610743808)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(1610743809)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(1610743810)]
        string Name { get; set; }

        [DispId(1610743812)]
        void Close();

        [DispId(1610743813)]
        cdrPaletteType Type { get; }

        [DispId(1610743814)]
        Colors Colors();

        [DispId(1610743815)]
        Color get_Color(int Index);

        [DispId(1610743815)]
        void set_Color(int Index, Color Color);

        [DispId(1610743817)]
        void AddColor(Color Color);

        [DispId(1610743818)]
        void InsertColor(int Index, Color Color);

        [DispId(1610743819)]
        void RemoveColor(int Index);

        [DispId(1610743820)]
        int GetIndexOfColor(Color Color);

        [DispId(1610743821)]
        bool DuplicatePresent { get; }

        [DispId(1610743822)]
        int ColorCount { get; }

        [DispId(1610743823)]
        void Save();

        [DispId(1610743824)]
        cdrPaletteID PaletteID { get; }

        [DispId(1610743825)]
        string FileName { get; }

        [DispId(1610743826)]
        int MatchColor(Color Color);

        [DispId(1610743827)]
        int FindColor(string Name);

        [DispId(1610743828)]
        void SaveAs(string FileName, string Name, cdrPaletteVersion Version);

        [DispId(1610743829)]
        Document Document { get; }

        [DispId(1610743830)]
        string Identifier { get; }

        [DispId(1610743831)]
        bool IsEmpty { get; }

        [DispId(1610743832)]
        bool Locked { get; }

        [DispId(1610743833)]
        bool Default { get; }

        [DispId(1610743834)]
        bool IsOpen { get; }

        [DispId(1610743835)]
        void Open();

        [DispId(1610743836)]
        void MakeDefault();

        [DispId(1610743837)]
        bool Delete();
    }

    [ComImport, Guid("2CC6E753-5386-DF1D-0059-55AF61238FB1")]
    public interface IVGPaletteManager
    {
        [DispId(1610743808)]
        int PaletteCount { get; }

        [DispId(1610743809)]
        Palette GetPalette(object IndexOrName);

        [DispId(1610743810)]
        Palette DefaultPalette { get; }

        [DispId(1610743811)]
        Palettes OpenPalettes { get; }

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(1610743813)]
        void LoadAllPalettes();

        [DispId(1610743814)]
        Palette LoadPalette(string FileName);
    }

    [ComImport, Guid("08ACF48D-F9B7-8C3A-DA18-5CC02809A8C7")]
    public interface IVGPalettes
    {
        [DispId(1610743808)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(1610743809)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0)]
        Palette get_Item(object IndexOrName);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(1610743812)]
        int Count { get; }

        [DispId(1610743813)]
        Palette Open(string FileName);

        [DispId(1610743814)]
        Palette OpenFixed(cdrPaletteID PaletteID);

        [DispId(1610743815)]
        Palette CreateFromDocument(string Name, string FileName, bool Overwrite);

        [DispId(1610743816)]
        Palette CreateFromSelection(string Name, string FileName, bool Overwrite);

        [DispId(1610743817)]
        Palette Create(string Name, string FileName, bool Overwrite);
    }

    [ComImport, Guid("E09C60B8-944D-A4DC-1F92-CAE256D247A1")]
    public interface IVGLayers
    {
        [DispId(1610743808)]
        Application Application { get; }

        [DispId(1610743809)]
        Page Parent { get; }

        [DispId(0)]
        Layer this[object IndexOrName] { get; }

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743812)]
        int Count { get; }

        [DispId(1610743813)]
        Layer Find(string LayerName);

        [DispId(1610743814)]
        Layer Top { get; }

        [DispId(1610743815)]
        Layer Bottom { get; }
    }

    [ComImport, Guid("8B3117D9-DD96-32CB-C0AC-651026DF9F0E")]
    public interface IVGLocalizableString
    {
        [DispId(1610743808)]
        void Clear();

        [DispId(1610743809)]
        bool IsEmpty { get; }

        [DispId(1610743810)]
        string GetLangString(string Language);

        [DispId(1610743811)]
        void SetLangString(string Language, string Value);

        [DispId(1610743812)]
        bool HasLangString(string Language);

        [DispId(1610743813)]
        bool HasDefaultLangString { get; }

        [DispId(1610743814)]
        bool HasDefaultLangStringOnly { get; }

        [DispId(1610743815)]
        bool HasNonDefaultLangStrings { get; }

        [DispId(1610743816)]
        string DefaultLangString { get; set; }

        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        System.Array GetLanguages();
    }

    [ComImport, Guid("8F04A204-A1F5-CBA1-D1E7-A79CD87213F5")]
    public interface IVGMathUtils
    {
        [DispId(1610743808)]
        Point Interpolate(Point S, Point E, double t);

        [DispId(1610743809)]
        bool IntersectLineSegments(Point S1, Point E1, Point S2, Point E2, out Point ppVal);

        [DispId(1610743810)]
        double DistanceToLineSegment(Point S, Point E, Point Point);

        [DispId(1610743811)]
        Point ClosestPointToLineSegment(Point S, Point E, Point Point);

        [DispId(1610743812)]
        bool IntersectInfiniteLines(Point S1, Point E1, Point S2, Point E2, out Point ppVal);

        [DispId(1610743813)]
        double DistanceToInfiniteLine(Point S, Point E, Point Point);

        [DispId(1610743814)]
        Point ClosestPointToInfiniteLine(Point S, Point E, Point Point);

        [DispId(1610743815)]
        double GetRandomReal(double low, double High);

        [DispId(1610743816)]
        int GetRandomInteger(int low, int High);

        [DispId(1610743817)]
        void FitLineToPoints(PointRange Points, out Point Origin, out Vector Direction);

        [DispId(1610743818)]
        Point MidPoint(Point S, Point E);

        [DispId(1610743819)]
        Point CreatePoint(double x, double y);

        [DispId(1610743820)]
        Vector CreateVector(double x, double y);

        [DispId(1610743821)]
        PointRange CreatePointRange();

        [DispId(1610743822)]
        TransformMatrix CreateIdentityTransformMatrix();

        [DispId(1610743823)]
        TransformMatrix CreateRotationTransformMatrix(double Angle, double OriginX, double OriginY);

        [DispId(1610743824)]
        TransformMatrix CreateTranslationTransformMatrix(double TranslateX, double TranslateY);

        [DispId(1610743825)]
        TransformMatrix CreateScaleTransformMatrix(double ScaleX, double ScaleY, double OriginX, double OriginY);

        [DispId(1610743826)]
        TransformMatrix CreateLineSegmentTransformMatrix(Point FromStart, Point FromEnd, Point ToStart, Point ToEnd);
    }

    [ComImport, Guid("2CE496BE-DD33-3800-91F5-847B4A9ED111")]
    public interface IVGPointRange
    {
        [DispId(0)]
        Point get_Item(int Index);

        [DispId(0)]
        void set_Item(int Index, Point ppVal);

        [DispId((-4))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743811)]
        Point get_First();

        [DispId(1610743812)]
        Point get_Last();

        [DispId(1610743813)]
        int get_Count();

        [DispId(1610743814)]
        void AddPoint(Point Point);

        [DispId(1610743815)]
        void AddPointXY(double x, double y);

        [DispId(1610743816)]
        void InsertPoint(int Index, Point Point);

        [DispId(1610743817)]
        void AddPoints(PointRange Points);

        [DispId(1610743818)]
        void InsertPoints(int Index, PointRange Points);

        [DispId(1610743819)]
        void Remove(int Index);

        [DispId(1610743820)]
        void RemoveRange(int StartIndex, int EndIndex);

        [DispId(1610743821)]
        void RemoveAll();

        [DispId(1610743822)]
        void RemoveAdjacentDuplicates();

        [DispId(1610743823)]
        void Reverse();

        [DispId(1610743824)]
        void Smoothen(double NumberOfPointsToSmoothAcross, bool Closed);

        [DispId(1610743825)]
        PointRange GetCopy();

        [DispId(1610743826)]
        void BindToDocument(Document Document);
    }

    [ComImport, Guid("8350DEAE-46D4-170E-8DBD-77CF10460064")]
    public interface IVGPolygon
    {
        [DispId(1610743808)]
        cdrPolygonType get_Type();

        [DispId(1610743808)]
        void set_Type(cdrPolygonType pVal);

        [DispId(1610743810)]
        int get_Sides();

        [DispId(1610743810)]
        void set_Sides(int pVal);

        [DispId(1610743812)]
        int get_Sharpness();

        [DispId(1610743812)]
        void set_Sharpness(int pVal);
    }

    [ComImport, Guid("D0F38D69-EC14-FF94-6EF9-55862C540841")]
    public interface IVGPostScriptFill
    {
        [DispId(1610743808)]
        string get_Name();

        [DispId(1610743809)]
        int get_Index();

        [DispId(1610743810)]
        int get_Properties(int Index);

        [DispId(1610743810)]
        void set_Properties(int Index, int pVal);

        [DispId(1610743812)]
        void Select(object IndexOrName);

        [DispId(1610743813)]
        void SetProperties(int Param1, int Param2, int Param3, int Param4, int Param5);
    }

    [ComImport, Guid("92F27DA1-31A3-5E54-FBB3-3EE962D77ACE")]
    public interface IVGPowerClip
    {
        [DispId(1610743808)]
        Application get_Application();

        [DispId(1610743809)]
        Shape get_Parent();

        [DispId(1610743810)]
        Shapes get_Shapes();

        [DispId(1610743811)]
        bool get_ContentsLocked();

        [DispId(1610743811)]
        void set_ContentsLocked(bool pVal);

        [DispId(1610743813)]
        void EnterEditMode();

        [DispId(1610743814)]
        void LeaveEditMode();

        [DispId(1610743815)]
        ShapeRange ExtractShapes();
    }

    [ComImport, Guid("0E924D59-DFC5-4FC4-190E-C541F7EB77B5")]
    public interface IPrnVBAPrintDocuments
    {
        [DispId(0)]
        IPrnVBAPrintDocument get_Item(int Index);

        [DispId(1)]
        int get_Count();
    }

    [ComImport, Guid("9C8955F6-A158-3AD3-92B9-CB3DBF691B52")]
    public interface IPrnVBAPrintJob
    {
        [DispId(1)]
        PrintSettings get_Settings();

        [DispId(2)]
        PrintDocuments get_Documents();

        [DispId(3)]
        PrintPages get_Pages();

        [DispId(4)]
        void Clear();

        [DispId(5)]
        void PrintOut();

        [DispId(6)]
        void AddDocument(IPrnVBAPrintDocument Document, string PageRange);

        [DispId(7)]
        void AddPage(IPrnVBAPrintPage Page);
    }

    [ComImport, Guid("01B59BA4-C48E-0F67-5E2D-7B5F485C1DCB")]
    public interface IPrnVBAPrintLayout
    {
        [DispId(1610743808)]
        bool get_UseBleedLimit();

        [DispId(1610743808)]
        void set_UseBleedLimit(bool pVal);

        [DispId(1610743810)]
        double get_BleedLimit();

        [DispId(1610743810)]
        void set_BleedLimit(double pVal);

        [DispId(1610743812)]
        bool get_PrintTiledPages();

        [DispId(1610743812)]
        void set_PrintTiledPages(bool pVal);

        [DispId(1610743814)]
        bool get_PrintTilingMarks();

        [DispId(1610743814)]
        void set_PrintTilingMarks(bool pVal);

        [DispId(1610743816)]
        double get_TileOverlap();

        [DispId(1610743816)]
        void set_TileOverlap(double pVal);

        [DispId(1610743818)]
        PrnPlaceType get_Placement();

        [DispId(1610743818)]
        void set_Placement(PrnPlaceType pVal);
    }

    [ComImport, Guid("880B056B-DA88-0C1E-1F10-2DA0D95FF06E")]
    public interface IVGGMSManager
    {
        [DispId(1610743808)]
        string get_GMSPath();

        [DispId(1610743809)]
        object RunMacro(string ModuleName, string MacroName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);

        [DispId(1610743810)]
        string get_UserGMSPath();

        [DispId(1610743811)]
        GMSProjects get_Projects();
    }

    [ComImport, Guid("F91F6517-4AF4-E7AB-B851-E3FB205560D6")]
    public interface IVGGMSProject
    {
        [DispId(0)]
        string get_Name();

        [DispId(0)]
        void set_Name(string pVal);

        [DispId(1610743810)]
        string get_DisplayName();

        [DispId(1610743811)]
        GMSMacros get_Macros();

        [DispId(1610743812)]
        void Unload();

        [DispId(1610743813)]
        string get_FileName();

        [DispId(1610743814)]
        string get_FilePath();

        [DispId(1610743815)]
        string get_FullFileName();

        [DispId(1610743816)]
        bool get_Dirty();

        [DispId(1610743816)]
        void set_Dirty(bool pVal);

        [DispId(1610743818)]
        bool get_Locked();

        [DispId(1610743819)]
        bool get_PasswordProtected();
    }

    [ComImport, Guid("B316E7E9-3C03-6674-863F-12C68D330158")]
    public interface IVGGMSProjects
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        GMSProject get_Item(object IndexOrName);

        [DispId(1610743810)]
        int get_Count();

        [DispId(1610743811)]
        GMSProject Load(string FileName, bool CopyFile, bool ForAllUsers);

        [DispId(1610743812)]
        GMSProject Create(string Name, bool ForAllUsers, string FileName);
    }

    [ComImport, Guid("A9CCD698-9C4A-4232-89FE-FD60F64F1847")]
    public interface _IGlobalMacroStorage
    {
        [DispId(-2147418112)]
        string get__CodeName();

        [DispId(-2147418112)]
        void set__CodeName(string pVal);
    }

    [ComImport, Guid("0C74D33B-F9FC-A692-59DD-D7056AE158B8")]
    public interface IVGGrid
    {
        [DispId(1610743808)]
        Application get_Application();

        [DispId(1610743809)]
        Document get_Parent();

        [DispId(1610743810)]
        bool get_Visible();

        [DispId(1610743810)]
        void set_Visible(bool pVal);

        [DispId(1610743812)]
        cdrGridType get_Type();

        [DispId(1610743812)]
        void set_Type(cdrGridType pVal);

        [DispId(1610743814)]
        bool get_Snap();

        [DispId(1610743814)]
        void set_Snap(bool pVal);

        [DispId(1610743816)]
        void SetFrequency(double GridX, double GridY);

        [DispId(1610743817)]
        double get_SpacingX();

        [DispId(1610743817)]
        void set_SpacingX(double pVal);

        [DispId(1610743819)]
        double get_SpacingY();

        [DispId(1610743819)]
        void set_SpacingY(double pVal);
    }

    [ComImport, Guid("2F27A0CC-3FE8-606E-2079-B62C83BCC63F")]
    public interface IVGGuide
    {
        [DispId(1610743808)]
        cdrGuideType get_Type();

        [DispId(1610743809)]
        bool get_Preset();

        [DispId(1610743810)]
        void MakeEditable();

        [DispId(1610743811)]
        double get_Point1X();

        [DispId(1610743812)]
        double get_Point1Y();

        [DispId(1610743813)]
        double get_Point2X();

        [DispId(1610743814)]
        double get_Point2Y();

        [DispId(1610743815)]
        double get_Angle();

        [DispId(1610743816)]
        void GetPoints(out double Point1X, out double Point1Y, out double Point2X, out double Point2Y);

        [DispId(1610743817)]
        void GetPointAndAngle(out double PointX, out double PointY, out double Angle);

        [DispId(1610743818)]
        void SetPoints(double Point1X, double Point1Y, double Point2X, double Point2Y);

        [DispId(1610743819)]
        void SetPointAndAngle(double PointX, double PointY, double Angle);

        [DispId(1610743820)]
        double get_InterceptX();

        [DispId(1610743821)]
        double get_InterceptY();

        [DispId(1610743822)]
        double get_CenterX();

        [DispId(1610743823)]
        double get_CenterY();
    }

    [ComImport, Guid("52263E84-52C6-5F1E-8CED-C7D97E52B874")]
    public interface IVGStyleOutline
    {
        [DispId(1610743808)]
        Style Style { get; }

        [DispId(1610743809)]
        cdrOutlineType Type { get; set; }

        [DispId(1610743811)]
        bool Overprint { get; set; }

        [DispId(1610743813)]
        bool BehindFill { get; set; }

        [DispId(1610743815)]
        bool ScaleWithShape { get; set; }

        [DispId(1610743817)]
        double Width { get; set; }

        [DispId(1610743819)]
        Color Color { get; set; }

        [DispId(1610743821)]
        bool OverlapArrow { get; set; }

        [DispId(1610743823)]
        bool ShareArrow { get; set; }

        [DispId(1610743825)]
        double MiterLimit { get; set; }

        [DispId(1610743827)]
        int NibStretch { get; set; }

        [DispId(1610743829)]
        double NibAngle { get; set; }

        [DispId(1610743831)]
        double WidelineWidth { get; set; }

        [DispId(1610743833)]
        cdrOutlineLineCaps LineCaps { get; set; }

        [DispId(1610743835)]
        cdrOutlineLineJoin LineJoin { get; set; }

        [DispId(1610743837)]
        cdrOutlineJustification Justification { get; set; }

        [DispId(1610743839)]
        cdrOutlineDashAdjust AdjustDashes { get; set; }
    }

    [ComImport, Guid("231FA75C-425F-2A13-F55E-3F92A33F0B93")]
    public interface IVGStyleParagraph
    {
        [DispId(1610743808)]
        Style Style { get; }
    }

    [ComImport, Guid("1AAC8964-1AC2-3F49-ECEF-EB86269A2018")]
    public interface IVGStyleSheet
    {
        [DispId(1610743808)]
        Styles Styles { get; }

        [DispId(1610743809)]
        Styles StyleSets { get; }

        [DispId(1610743810)]
        Styles ObjectDefaults { get; }

        [DispId(1610743811)]
        Styles AllStyles { get; }

        [DispId(1610743812)]
        Styles AllStyleSets { get; }

        [DispId(1610743813)]
        Style FindStyle(string Name);

        [DispId(1610743814)]
        Styles CreateStyleFromShape(Shape Shape, string Category, string Name, bool ReplaceExisting);

        [DispId(1610743815)]
        Styles CreateStyleFromShapeRange(ShapeRange ShapeRange, string Category, string Name, bool ReplaceExisting);

        [DispId(1610743816)]
        Styles CreateStyleFromTextRange(TextRange TextRange, string Category, string Name, bool ReplaceExisting);

        [DispId(1610743817)]
        Styles CreateStyleSetFromShape(Shape Shape, string Name, bool ReplaceExisting);

        [DispId(1610743818)]
        Styles CreateStyleSetFromShapeRange(ShapeRange ShapeRange, string Name, bool ReplaceExisting);

        [DispId(1610743819)]
        Styles CreateStyleSetFromTextRange(TextRange TextRange, string Name, bool ReplaceExisting);

        [DispId(1610743820)]
        Style CreateStyle(string Category, string BasedOn, string Name, bool ReplaceExisting);

        [DispId(1610743821)]
        Style CreateStyleSet(string BasedOn, string Name, bool ReplaceExisting);

        [DispId(1610743822)]
        bool Export(string FileName, bool Styles, bool StyleSets, bool ObjectDefaults, bool ColorStyles);

        [DispId(1610743823)]
        bool Import(string FileName, bool MergeStyles, bool Styles, bool StyleSets, bool ObjectDefaults, bool ColorStyles);

        [DispId(1610743824)]
        Colors AllColorStyles { get; }

        [DispId(1610743825)]
        Color CreateColorStyle(string Name, Color Color, int HarmonyIndex, int IndexInHarmony, bool ReplaceExisting);

        [DispId(1610743826)]
        void DeleteAllColorStyles();

        [DispId(1610743827)]
        void DeleteColorStyle(string Name);

        [DispId(1610743828)]
        void RenameColorStyle(string OldName, string NewName);
    }

    [ComImport, Guid("0C913FC2-80D0-64CC-EB17-F9045A0AA271")]
    public interface IVGStyleTransparency
    {
        [DispId(1610743808)]
        Style Style { get; }

        [DispId(1610743809)]
        StyleFill Fill { get; }

        [DispId(1610743810)]
        cdrMergeMode Mode { get; set; }

        [DispId(1610743812)]
        double UniformTransparency { get; set; }

        [DispId(1610743814)]
        double WhiteTransparency { get; set; }

        [DispId(1610743816)]
        double BlackTransparency { get; set; }

        [DispId(1610743818)]
        cdrTransparencyAppliedTo AppliesTo { get; set; }
    }

    [ComImport, Guid("B7075EF5-7E30-B9F7-9A4B-55A090A7E755")]
    public interface IVGToolShapeAttributes
    {
        [DispId(0x60020000)]
        void SetCanResize(bool val);

        [DispId(0x60020001)]
        void SetCanRotate(bool val);

        [DispId(0x60020002)]
        void SetCanSkew(bool val);

        [DispId(0x60020003)]
        void SetCanSizeDisproportionally(bool val);

        [DispId(0x60020004)]
        void SetCanApplyNonlinearTransforms(bool val);

        [DispId(0x60020005)]
        void SetRegenerateOnTransform(bool val);

        [DispId(0x60020006)]
        void SetRegenerateOnStyleChange(bool val);

        [DispId(0x60020007)]
        void SetPropertyBarGuid(string val);

        [DispId(0x60020008)]
        void SetContextMenuGuid(string val);

        [DispId(0x60020009)]
        void SetObjectManagerBitmapGuid(string val);

        [DispId(0x6002000a)]
        void SetEditStateGuid(string val);

        [DispId(0x6002000b)]
        void SetDefaultShapename(string val);
    }

    [ComImport, Guid("90786BB0-BB58-BDB3-ABBB-1C8FA20A67BD")]
    public interface IVGToolShape
    {
        [DispId(0x60020000)]
        void OnGenerateShape(Layer Parent, Properties ObjectProperties, Style pStyleAttributes, TransformMatrix pTransformation, bool IsPreviewOnly);
    }

    [ComImport, Guid("C21FF86C-1F5A-94C7-7A23-74B43417718D")]
    public interface IVGToolStateAttributes
    {
        [DispId(0x60020000)]
        string PropertyBarGuid { get; set; }

        [DispId(0x60020002)]
        string ContextMenuGuid { get; set; }

        [DispId(0x60020004)]
        bool UseTabletPressure { get; set; }

        [DispId(0x60020006)]
        bool AllowTempPickState { get; set; }

        [DispId(0x60020008)]
        bool AllowAutopan { get; set; }

        [DispId(0x6002000a)]
        bool AllowContextMenu { get; set; }

        [DispId(0x6002000c)]
        bool CanUpdateSelectionOnMouseClick { get; set; }

        [DispId(0x6002000e)]
        bool DeselectOnLButtonDown { get; set; }

        [DispId(0x60020010)]
        bool EnterGraceStateOnLButtonDown { get; set; }

        [DispId(0x60020012)]
        string StatusInfo { set; }

        [DispId(0x60020013)]
        void SetCursor(cdrCursorShape CursorShape);

        [DispId(0x60020014)]
        void StartTimer(int TimerId, int TimeToTick, bool OneTime);

        [DispId(0x60020015)]
        void StopTimer(int TimerId);

        [DispId(0x60020016)]
        void SnapMouse(Point pt);

        [DispId(0x60020017)]
        void AnchoredSnapMouse(Point pt, Point AnchorPoint);

        [DispId(0x60020018)]
        void ConstrainMouse(Point pt, Point AnchorPoint);

        [DispId(0x60020019)]
        bool IsKeyDown(int KeyCode);

        [DispId(0x6002001a)]
        double CurrentPressure { get; }

        [DispId(0x6002001b)]
        void SetCursorGuid(string newVal);

        [DispId(0x6002001c)]
        void SetStateHintsPage(string newVal);

        [DispId(0x6002001d)]
        void ExitTemporaryToolState();

        [DispId(0x6002001e)]
        Document Document { get; }

        [DispId(0x6002001f)]
        void SetFocus();

        [DispId(0x60020020)]
        void CaptureMouse();

        [DispId(0x60020021)]
        void ReleaseMouse();
    }

    [ComImport, Guid("C5405A54-4176-9526-3D38-AAA84942BCC3")]
    public interface IVGToolState
    {
        [DispId(0x60020000)]
        void OnStartState(ToolStateAttributes StateAttributes);

        [DispId(0x60020001)]
        void OnExitState();

        [DispId(0x60020002)]
        void OnMouseMove(Point pt);

        [DispId(0x60020003)]
        void OnLButtonDown(Point pt);

        [DispId(0x60020004)]
        void OnLButtonDownLeaveGrace(Point pt);

        [DispId(0x60020005)]
        void OnLButtonUp(Point pt);

        [DispId(0x60020006)]
        void OnLButtonDblClick(Point pt);

        [DispId(0x60020007)]
        void OnClick(Point pt, ref bool Handled);

        [DispId(0x60020008)]
        void OnRButtonDown(Point pt, ref bool Handled);

        [DispId(0x60020009)]
        void OnRButtonUp(Point pt, ref bool Handled);

        [DispId(0x6002000a)]
        void OnKeyDown(int KeyCode, ref bool Handled);

        [DispId(0x6002000b)]
        void OnKeyUp(int KeyCode, ref bool Handled);

        [DispId(0x6002000c)]
        void OnDelete(ref bool Handled);

        [DispId(0x6002000d)]
        void OnAbort();

        [DispId(0x6002000e)]
        void OnCommit(Point pt);

        [DispId(0x6002000f)]
        void OnSnapMouse(Point pt, ref bool Handled);

        [DispId(0x60020010)]
        void OnTimer(int TimerId, int TimeEllapsed);

        [DispId(0x60020011)]
        bool IsDrawing { get; }
    }

    [ComImport, Guid("7AF32490-1A53-AED5-F562-7D90DD5CBE50")]
    public interface IVGTreeNodes
    {
        [DispId(0)]
        TreeNode get_Item(int Index);

        [DispId(1610743809)]
        int get_Count();

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("E7083B13-7FD6-1291-7E4E-FD00E6C320A3")]
    public interface IVGURL
    {
        [DispId(1610743808)]
        string get_Address();

        [DispId(1610743808)]
        void set_Address(string pVal);

        [DispId(1610743810)]
        string get_TargetFrame();

        [DispId(1610743810)]
        void set_TargetFrame(string pVal);

        [DispId(1610743812)]
        string get_AltComment();

        [DispId(1610743812)]
        void set_AltComment(string pVal);

        [DispId(1610743814)]
        string get_BookMark();

        [DispId(1610743814)]
        void set_BookMark(string pVal);

        [DispId(1610743816)]
        cdrURLRegion get_Region();

        [DispId(1610743816)]
        void set_Region(cdrURLRegion pVal);
    }

    [ComImport, Guid("3CF46567-CE9F-4B99-6DF7-DF266571041A")]
    public interface IVGUserSnapPoint
    {
        [DispId(1610743808)]
        string get_ID();

        [DispId(1610743809)]
        bool get_AutoSnap();

        [DispId(1610743809)]
        void set_AutoSnap(bool pVal);
    }

    [ComImport, Guid("D2C8EB07-D334-D593-7CAA-0AF4F4ABDB52")]
    public interface IVGVector
    {
        [DispId(1610743808)]
        double get_x();

        [DispId(1610743808)]
        void set_x(double pVal);

        [DispId(1610743810)]
        double get_y();

        [DispId(1610743810)]
        void set_y(double pVal);

        [DispId(1610743812)]
        double get_Length();

        [DispId(1610743812)]
        void set_Length(double pVal);

        [DispId(1610743814)]
        double get_Angle();

        [DispId(1610743814)]
        void set_Angle(double pVal);

        [DispId(1610743816)]
        Point GetOffsettedPoint(Point Origin, double Distance);

        [DispId(1610743817)]
        void Add(Vector Vector);

        [DispId(1610743818)]
        void Subtract(Vector Vector);

        [DispId(1610743819)]
        void MultiplyBy(double Multiplier);

        [DispId(1610743820)]
        void Negate();

        [DispId(1610743821)]
        void Normalize();

        [DispId(1610743822)]
        double AngleBetween(Vector Vector);

        [DispId(1610743823)]
        double SmallAngleBetween(Vector Vector);

        [DispId(1610743824)]
        double DotProduct(Vector Vector);

        [DispId(1610743825)]
        double CrossProduct(Vector Vector);

        [DispId(1610743826)]
        void SetFromPoints(Point Start, Point End);

        [DispId(1610743827)]
        Vector ProjectOnto(Vector Vector);

        [DispId(1610743828)]
        Vector GetCopy();

        [DispId(1610743829)]
        void BindToDocument(Document Document);
    }

    [ComImport, Guid("72379192-56D4-D465-54FB-E7CEF81325DC")]
    public interface IVGView
    {
        [DispId(1610743808)]
        Application get_Application();

        [DispId(1610743809)]
        Views get_Parent();

        [DispId(1610743810)]
        string get_Name();

        [DispId(1610743810)]
        void set_Name(string Name);

        [DispId(1610743812)]
        double get_OriginX();

        [DispId(1610743812)]
        void set_OriginX(double pVal);

        [DispId(1610743814)]
        double get_OriginY();

        [DispId(1610743814)]
        void set_OriginY(double pVal);

        [DispId(1610743816)]
        bool get_UsePage();

        [DispId(1610743816)]
        void set_UsePage(bool pVal);

        [DispId(1610743818)]
        Page get_Page();

        [DispId(1610743818)]
        void set_Page(Page Page);

        [DispId(1610743820)]
        bool get_UseZoom();

        [DispId(1610743820)]
        void set_UseZoom(bool pVal);

        [DispId(1610743822)]
        double get_Zoom();

        [DispId(1610743822)]
        void set_Zoom(double pVal);

        [DispId(1610743824)]
        void Activate();

        [DispId(1610743825)]
        void Delete();
    }

    [ComImport, Guid("5B9D6DDD-0105-56D3-47B0-C3D20A8039E9")]
    public interface IVGViews
    {
        [DispId(1610743808)]
        Application get_Application();

        [DispId(1610743809)]
        Document get_Parent();

        [DispId(0)]
        View get_Item(object IndexOrName);

        [DispId(1610743812)]
        int get_Count();

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(1610743813)]
        View AddActiveView(string Name);
    }
}
