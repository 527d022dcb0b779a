// Plain stand-in for the host application's global macro storage: its code name, and the connection
// point at which callers advise sinks for the host's application events (DIVGApplicationEvents).
namespace Host
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class GlobalMacroStorage : VGCore._IGlobalMacroStorage, QuasaVia.GlobalMacroStorage, IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly Dictionary<int, VGCore.DIVGApplicationEvents> sinks = new Dictionary<int, VGCore.DIVGApplicationEvents>();
        private int nextCookie = 1;
        private string codeName = "GlobalMacroStorage";

        public string get__CodeName() { return codeName; }
        public void set__CodeName(string pVal) { codeName = pVal; }

        /// <summary>How many sinks are advised now.</summary>
        public int Sinks { get { return sinks.Count; } }

        /// <summary>Raises an event: makes the call on every sink advised.</summary>
        public void Raise(Action<VGCore.DIVGApplicationEvents> call)
        {
            foreach (var sink in sinks.Values.ToList())
                call(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(VGCore.DIVGApplicationEvents).GUID)
                throw new COMException("The global macro storage raises only DIVGApplicationEvents.", CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            // A sink without DIVGApplicationEvents fails this cast with InvalidCastException,
            // where a COM connection point returns CONNECT_E_CANNOTCONNECT.
            sinks.Add(pdwCookie, (VGCore.DIVGApplicationEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink is advised with cookie " + dwCookie + ".", CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID) { pIID = typeof(VGCore.DIVGApplicationEvents).GUID; }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }

        // QuasaVia.GlobalMacroStorage carries the .NET events too; a caller's `+=` reaches the connection
        // point above through QuasaVia's event provider, never these.
        event QuasaVia.DIVGApplicationEvents_DocumentOpenEventHandler QuasaVia.DIVGApplicationEvents_Event.DocumentOpen { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_DocumentNewEventHandler QuasaVia.DIVGApplicationEvents_Event.DocumentNew { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_DocumentCloseEventHandler QuasaVia.DIVGApplicationEvents_Event.DocumentClose { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_DocumentBeforeSaveEventHandler QuasaVia.DIVGApplicationEvents_Event.DocumentBeforeSave { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_DocumentAfterSaveEventHandler QuasaVia.DIVGApplicationEvents_Event.DocumentAfterSave { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_DocumentBeforePrintEventHandler QuasaVia.DIVGApplicationEvents_Event.DocumentBeforePrint { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_DocumentAfterPrintEventHandler QuasaVia.DIVGApplicationEvents_Event.DocumentAfterPrint { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_DocumentBeforeExportEventHandler QuasaVia.DIVGApplicationEvents_Event.DocumentBeforeExport { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_DocumentAfterExportEventHandler QuasaVia.DIVGApplicationEvents_Event.DocumentAfterExport { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_QueryDocumentCloseEventHandler QuasaVia.DIVGApplicationEvents_Event.QueryDocumentClose { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_QueryDocumentPrintEventHandler QuasaVia.DIVGApplicationEvents_Event.QueryDocumentPrint { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_QueryDocumentExportEventHandler QuasaVia.DIVGApplicationEvents_Event.QueryDocumentExport { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_OnPluginCommandEventHandler QuasaVia.DIVGApplicationEvents_Event.OnPluginCommand { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_OnUpdatePluginCommandEventHandler QuasaVia.DIVGApplicationEvents_Event.OnUpdatePluginCommand { add { } remove { } }
        event QuasaVia.DIVGApplicationEvents_OnApplicationEventEventHandler QuasaVia.DIVGApplicationEvents_Event.OnApplicationEvent { add { } remove { } }
    }
}
