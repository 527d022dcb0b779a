/*
 * Turns += and -= on the host's application events into connection-point calls. The first added
 * handler triggers the lookup of the host's connection point; each added handler is wrapped in a
 * sink helper and advised there, with the returned cookie kept on the sink. Removing a handler
 * finds its sink, unadvises that cookie and drops the sink. The sink list and the cached
 * connection point are shared by all fifteen events and guarded by one lock on the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace QuasaVia
{
    /// <summary>
    /// Made by the runtime, through the ComEventInterface attribute of DIVGApplicationEvents_Event,
    /// when a caller adds a handler to an event of an object that raises DIVGApplicationEvents. Each
    /// handler is advised at that object's connection point as a sink of its own.
    /// </summary>
    internal sealed class DIVGApplicationEvents_EventProvider : DIVGApplicationEvents_Event
    {
        /// <summary>
        /// The event source, cast once in the constructor; a source that does not implement
        /// IConnectionPointContainer fails there with InvalidCastException, not at the first +=.
        /// </summary>
        private readonly IConnectionPointContainer container;
        private readonly List<DIVGApplicationEvents_SinkHelper> sinks = new List<DIVGApplicationEvents_SinkHelper>();
        /// <summary>
        /// Null until the first Add, then reused by every later Add and Remove; a Remove before any
        /// Add never reaches it, because the empty list makes it return first.
        /// </summary>
        private IConnectionPoint connectionPoint;

        public DIVGApplicationEvents_EventProvider(object source)
        {
            container = (IConnectionPointContainer)source;
        }

        private void Add(Delegate handler)
        {
            lock (sinks)
            {
                if (connectionPoint == null)
                {
                    var events = typeof(VGCore.DIVGApplicationEvents).GUID;
                    container.FindConnectionPoint(ref events, out connectionPoint);
                }
                var sink = new DIVGApplicationEvents_SinkHelper(handler);
                // The sink is listed only after Advise returns, so a failing Advise leaves no
                // entry behind. Adding the same delegate twice advises two sinks with two cookies,
                // and the host then calls the handler twice.
                connectionPoint.Advise(sink, out sink.Cookie);
                sinks.Add(sink);
            }
        }

        private void Remove(Delegate handler)
        {
            lock (sinks)
            {
                // FindLast picks the most recently added match, so after adding one handler twice
                // a single removal drops the newer sink. Delegate Equals compares target and
                // method, so a newly built delegate for the same method still matches; a handler
                // never added is ignored without error.
                var sink = sinks.FindLast(s => Equals(s.Handler, handler));
                if (sink == null)
                    return;
                connectionPoint.Unadvise(sink.Cookie);
                sinks.Remove(sink);
            }
        }

        public event DIVGApplicationEvents_DocumentOpenEventHandler DocumentOpen { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_DocumentNewEventHandler DocumentNew { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_DocumentCloseEventHandler DocumentClose { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_DocumentAfterSaveEventHandler DocumentAfterSave { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_DocumentAfterPrintEventHandler DocumentAfterPrint { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_DocumentBeforeExportEventHandler DocumentBeforeExport { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_DocumentAfterExportEventHandler DocumentAfterExport { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_QueryDocumentCloseEventHandler QueryDocumentClose { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_QueryDocumentPrintEventHandler QueryDocumentPrint { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_QueryDocumentExportEventHandler QueryDocumentExport { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_OnPluginCommandEventHandler OnPluginCommand { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler OnUpdatePluginCommand { add { Add(value); } remove { Remove(value); } }
        public event DIVGApplicationEvents_OnApplicationEventEventHandler OnApplicationEvent { add { Add(value); } remove { Remove(value); } }
    }
}
