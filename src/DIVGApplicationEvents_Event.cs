/*
 * Gives callers the host's application events as ordinary .NET events, fifteen of them, one per
 * method of the host's source interface; subscribing goes through the provider class, which
 * advises one sink per handler, and that sink calls the handler when the host fires the matching
 * method.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// The host's application events as .NET events, one for each DIVGApplicationEvents method. The
    /// runtime answers `+=` on a class that implements it with the provider named below.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(VGCore.DIVGApplicationEvents), typeof(DIVGApplicationEvents_EventProvider))]
    public interface DIVGApplicationEvents_Event
    {
        event DIVGApplicationEvents_DocumentOpenEventHandler DocumentOpen;
        event DIVGApplicationEvents_DocumentNewEventHandler DocumentNew;
        event DIVGApplicationEvents_DocumentCloseEventHandler DocumentClose;
        event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave;
        event DIVGApplicationEvents_DocumentAfterSaveEventHandler DocumentAfterSave;
        event DIVGApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;
        event DIVGApplicationEvents_DocumentAfterPrintEventHandler DocumentAfterPrint;
        event DIVGApplicationEvents_DocumentBeforeExportEventHandler DocumentBeforeExport;
        event DIVGApplicationEvents_DocumentAfterExportEventHandler DocumentAfterExport;
        /// <summary>
        /// Handlers of the three Query events get Cancel by reference; each handler sits in its own
        /// sink, so the host gets each handler's value from a separate call, not one combined
        /// value.
        /// </summary>
        event DIVGApplicationEvents_QueryDocumentCloseEventHandler QueryDocumentClose;
        event DIVGApplicationEvents_QueryDocumentPrintEventHandler QueryDocumentPrint;
        event DIVGApplicationEvents_QueryDocumentExportEventHandler QueryDocumentExport;
        event DIVGApplicationEvents_OnPluginCommandEventHandler OnPluginCommand;
        event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler OnUpdatePluginCommand;
        event DIVGApplicationEvents_OnApplicationEventEventHandler OnApplicationEvent;
    }
}
