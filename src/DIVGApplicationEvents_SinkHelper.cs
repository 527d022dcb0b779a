/*
 * Forwards host event calls to one .NET handler. The provider makes one instance per subscribed
 * handler and stores the Advise cookie in it; the host may call any method of the instance, and
 * each method casts the stored delegate to its own event's type and invokes it only when that cast
 * succeeds.
 */
using System;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// The sink that DIVGApplicationEvents_EventProvider advises for one handler: the host calls it for
    /// every event, and the method of the handler's own event passes the call on with the host's
    /// arguments; by-ref arguments go back to the host as the handler leaves them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class DIVGApplicationEvents_SinkHelper : VGCore.DIVGApplicationEvents
    {
        /// <summary>
        /// The delegate given to +=; the provider's Remove compares against it to find this sink
        /// again.
        /// </summary>
        public readonly Delegate Handler;
        /// <summary>
        /// A plain field, not a property, because Advise writes it through an out argument;
        /// Unadvise needs the same value later.
        /// </summary>
        public int Cookie;

        public DIVGApplicationEvents_SinkHelper(Delegate handler)
        {
            Handler = handler;
        }

        /// <summary>
        /// When Handler belongs to another event, the as cast gives null and ?. skips the call, so
        /// a host call for an event this sink was not added for does nothing; every method below
        /// works the same way. An exception thrown by the handler is not caught here and goes back
        /// to whoever called the sink.
        /// </summary>
        public void DocumentOpen(VGCore.Document Doc, string FileName)
        {
            (Handler as DIVGApplicationEvents_DocumentOpenEventHandler)?.Invoke(Doc, FileName);
        }

        public void DocumentNew(VGCore.Document Doc, bool FromTemplate, string Template, bool IncludeGraphics)
        {
            (Handler as DIVGApplicationEvents_DocumentNewEventHandler)?.Invoke(Doc, FromTemplate, Template, IncludeGraphics);
        }

        public void DocumentClose(VGCore.Document Doc)
        {
            (Handler as DIVGApplicationEvents_DocumentCloseEventHandler)?.Invoke(Doc);
        }

        public void DocumentBeforeSave(VGCore.Document Doc, bool SaveAs, string FileName)
        {
            (Handler as DIVGApplicationEvents_DocumentBeforeSaveEventHandler)?.Invoke(Doc, SaveAs, FileName);
        }

        public void DocumentAfterSave(VGCore.Document Doc, bool SaveAs, string FileName)
        {
            (Handler as DIVGApplicationEvents_DocumentAfterSaveEventHandler)?.Invoke(Doc, SaveAs, FileName);
        }

        public void DocumentBeforePrint(VGCore.Document Doc)
        {
            (Handler as DIVGApplicationEvents_DocumentBeforePrintEventHandler)?.Invoke(Doc);
        }

        public void DocumentAfterPrint(VGCore.Document Doc)
        {
            (Handler as DIVGApplicationEvents_DocumentAfterPrintEventHandler)?.Invoke(Doc);
        }

        public void DocumentBeforeExport(VGCore.Document Doc, string FileName, VGCore.cdrFilter Filter, bool SaveBitmap)
        {
            (Handler as DIVGApplicationEvents_DocumentBeforeExportEventHandler)?.Invoke(Doc, FileName, Filter, SaveBitmap);
        }

        public void DocumentAfterExport(VGCore.Document Doc, string FileName, VGCore.cdrFilter Filter, bool SaveBitmap)
        {
            (Handler as DIVGApplicationEvents_DocumentAfterExportEventHandler)?.Invoke(Doc, FileName, Filter, SaveBitmap);
        }

        /// <summary>
        /// Cancel is passed by reference, so whatever the handler sets is what the host reads back;
        /// with no matching handler it stays as the host sent it.
        /// </summary>
        public void QueryDocumentClose(VGCore.Document Doc, ref bool Cancel)
        {
            (Handler as DIVGApplicationEvents_QueryDocumentCloseEventHandler)?.Invoke(Doc, ref Cancel);
        }

        public void QueryDocumentPrint(VGCore.Document Doc, ref bool Cancel)
        {
            (Handler as DIVGApplicationEvents_QueryDocumentPrintEventHandler)?.Invoke(Doc, ref Cancel);
        }

        public void QueryDocumentExport(VGCore.Document Doc, ref bool Cancel)
        {
            (Handler as DIVGApplicationEvents_QueryDocumentExportEventHandler)?.Invoke(Doc, ref Cancel);
        }

        public void OnPluginCommand(string CommandID)
        {
            (Handler as DIVGApplicationEvents_OnPluginCommandEventHandler)?.Invoke(CommandID);
        }

        public void OnUpdatePluginCommand(string CommandID, ref bool Enabled, ref VGCore.cdrCommandCheckState Checked)
        {
            (Handler as DIVGApplicationEvents_OnUpdatePluginCommandEventHandler)?.Invoke(CommandID, ref Enabled, ref Checked);
        }

        public void OnApplicationEvent(string EventName, ref Array Parameters)
        {
            (Handler as DIVGApplicationEvents_OnApplicationEventEventHandler)?.Invoke(EventName, ref Parameters);
        }
    }
}
