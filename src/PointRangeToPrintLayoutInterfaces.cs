/*
 * Declares one empty COM interface for each of the seven wrapper classes, each with ComImport, the
 * same GUID as its class and a CoClassAttribute naming it. With that attribute, C# lets code write
 * new PrintJob() and turns it into creating PrintJobClass. Callers can program against the
 * interface while the class stays the creatable type.
 */
namespace QuasaVia
{
    /// <summary>
    /// Also extends IEnumerable, so foreach works directly on a PointRange variable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(PointRangeClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F31100C2-1771-7086-4DFA-3A9E19087E76")]
    public interface PointRange : VGCore.IVGPointRange, System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// Adds no members; all of them come from IVGPolygon.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(PolygonClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110067-1771-7086-4DFA-3A9E19087E76")]
    public interface Polygon : VGCore.IVGPolygon
    {
    }

    /// <summary>
    /// new PostScriptFill() creates a PostScriptFillClass object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(PostScriptFillClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110068-1771-7086-4DFA-3A9E19087E76")]
    public interface PostScriptFill : VGCore.IVGPostScriptFill
    {
    }

    /// <summary>
    /// Members are inherited unchanged from IVGPowerClip.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(PowerClipClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("F3110069-1771-7086-4DFA-3A9E19087E76")]
    public interface PowerClip : VGCore.IVGPowerClip
    {
    }

    /// <summary>
    /// Lacks IEnumerable, so callers loop with Item and Count.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(PrintDocumentsClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0004-6A30-4FB2-B515-6E646D903999")]
    public interface PrintDocuments : VGCore.IPrnVBAPrintDocuments
    {
    }

    /// <summary>
    /// new PrintJob() yields a PrintJobClass instance.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(PrintJobClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0003-6A30-4FB2-B515-6E646D903999")]
    public interface PrintJob : VGCore.IPrnVBAPrintJob
    {
    }

    /// <summary>
    /// Options come from IPrnVBAPrintLayout; the body stays empty.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(PrintLayoutClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("0A9F0010-6A30-4FB2-B515-6E646D903999")]
    public interface PrintLayout : VGCore.IPrnVBAPrintLayout
    {
    }
}
