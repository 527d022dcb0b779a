/*
 * Checks that events raised on the host-side GlobalMacroStorage reach managed handlers attached
 * through the event provider that the event interface's ComEventInterface attribute names. The
 * constructor wraps the host object and builds that provider once, so every test works on its own
 * host and event object. Each test attaches handlers, has the host call one sink method per Raise
 * through a lambda, and compares what the handlers recorded or assigned. The last test also reads
 * host.Sinks to show that each attached handler gets its own sink and that removing it drops that
 * sink.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Xunit;

namespace QuasaVia.Tests
{
    public class EventTests
    {
        /// <summary>
        /// An empty subclass gives the tests real instances to pass, so `d == doc` checks by
        /// reference that the object raised by the host is the one a handler receives.
        /// </summary>
        private class Document : VGCore.Document { }

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so handlers and sinks from one
        /// test never reach another.
        /// </summary>
        private readonly Host.GlobalMacroStorage host = new Host.GlobalMacroStorage();
        private readonly DIVGApplicationEvents_Event events;

        public EventTests()
        {
            // What the runtime does for `+=` on the class: it makes the provider named by the
            // event interface's ComEventInterface attribute, with the object as its one argument.
            var storage = Host.Com.Wrap<GlobalMacroStorageClass>(host);
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(DIVGApplicationEvents_Event), typeof(ComEventInterfaceAttribute));
            // The provider is built from the wrapped class, not the raw host object, and is cast
            // to the event interface because it implements the `+=` and `-=` accessors.
            events = (DIVGApplicationEvents_Event)Activator.CreateInstance(attribute.EventProvider, storage);
        }

        [Fact]
        public void EachHostEventReachesItsOwnHandlerWithItsArguments()
        {
            var doc = new Document();
            var heard = new List<string>();
            // Typed as Array because OnApplicationEvent passes it by reference as Array; the
            // handler casts it back to object[] and joins it, so { 1, "two" } prints as "1,two".
            Array parameters = new object[] { 1, "two" };
            events.DocumentOpen += (d, f) => heard.Add("DocumentOpen " + (d == doc) + " " + f);
            events.DocumentNew += (d, t, name, g) => heard.Add("DocumentNew " + (d == doc) + " " + t + " " + name + " " + g);
            events.DocumentClose += d => heard.Add("DocumentClose " + (d == doc));
            events.DocumentBeforeSave += (d, a, f) => heard.Add("DocumentBeforeSave " + (d == doc) + " " + a + " " + f);
            events.DocumentAfterSave += (d, a, f) => heard.Add("DocumentAfterSave " + (d == doc) + " " + a + " " + f);
            events.DocumentBeforePrint += d => heard.Add("DocumentBeforePrint " + (d == doc));
            events.DocumentAfterPrint += d => heard.Add("DocumentAfterPrint " + (d == doc));
            // The filter is printed as its number, so the expected text depends only on the values
            // 7 and 8 cast in the raise calls, not on enum member names.
            events.DocumentBeforeExport += (d, f, x, b) => heard.Add("DocumentBeforeExport " + (d == doc) + " " + f + " " + (int)x + " " + b);
            events.DocumentAfterExport += (d, f, x, b) => heard.Add("DocumentAfterExport " + (d == doc) + " " + f + " " + (int)x + " " + b);
            events.QueryDocumentClose += (VGCore.Document d, ref bool c) => heard.Add("QueryDocumentClose " + (d == doc) + " " + c);
            events.QueryDocumentPrint += (VGCore.Document d, ref bool c) => heard.Add("QueryDocumentPrint " + (d == doc) + " " + c);
            events.QueryDocumentExport += (VGCore.Document d, ref bool c) => heard.Add("QueryDocumentExport " + (d == doc) + " " + c);
            events.OnPluginCommand += id => heard.Add("OnPluginCommand " + id);
            events.OnUpdatePluginCommand += (string id, ref bool e, ref VGCore.cdrCommandCheckState c) => heard.Add("OnUpdatePluginCommand " + id + " " + e + " " + (int)c);
            events.OnApplicationEvent += (string name, ref Array p) => heard.Add("OnApplicationEvent " + name + " " + string.Join(",", (object[])p));

            // One false local goes by reference to four calls; none of these handlers assigns it,
            // so each Query line and the update line show False.
            var no = false;
            var state = (VGCore.cdrCommandCheckState)2;
            host.Raise(s => s.DocumentOpen(doc, "a.cdr"));
            host.Raise(s => s.DocumentNew(doc, true, "t.cdt", false));
            host.Raise(s => s.DocumentClose(doc));
            host.Raise(s => s.DocumentBeforeSave(doc, true, "b.cdr"));
            host.Raise(s => s.DocumentAfterSave(doc, false, "c.cdr"));
            host.Raise(s => s.DocumentBeforePrint(doc));
            host.Raise(s => s.DocumentAfterPrint(doc));
            host.Raise(s => s.DocumentBeforeExport(doc, "d.png", (VGCore.cdrFilter)7, true));
            host.Raise(s => s.DocumentAfterExport(doc, "e.png", (VGCore.cdrFilter)8, false));
            host.Raise(s => s.QueryDocumentClose(doc, ref no));
            host.Raise(s => s.QueryDocumentPrint(doc, ref no));
            host.Raise(s => s.QueryDocumentExport(doc, ref no));
            host.Raise(s => s.OnPluginCommand("Cmd1"));
            host.Raise(s => s.OnUpdatePluginCommand("Cmd2", ref no, ref state));
            host.Raise(s => s.OnApplicationEvent("Ev", ref parameters));

            // Every event has exactly one handler here, so an event sent to the wrong handler,
            // heard twice or lost would change a name or shift the order of these lines.
            Assert.Equal(new[]
            {
                "DocumentOpen True a.cdr",
                "DocumentNew True True t.cdt False",
                "DocumentClose True",
                "DocumentBeforeSave True True b.cdr",
                "DocumentAfterSave True False c.cdr",
                "DocumentBeforePrint True",
                "DocumentAfterPrint True",
                "DocumentBeforeExport True d.png 7 True",
                "DocumentAfterExport True e.png 8 False",
                "QueryDocumentClose True False",
                "QueryDocumentPrint True False",
                "QueryDocumentExport True False",
                "OnPluginCommand Cmd1",
                "OnUpdatePluginCommand Cmd2 False 2",
                "OnApplicationEvent Ev 1,two",
            }, heard);
        }

        [Fact]
        public void ByRefArgumentsSetByAHandlerComeBackToTheHost()
        {
            // These handlers assign their by-reference parameters, and the asserts below read
            // those values from the caller's locals once Raise returns.
            events.QueryDocumentClose += (VGCore.Document d, ref bool cancel) => cancel = true;
            events.OnUpdatePluginCommand += (string id, ref bool enabled, ref VGCore.cdrCommandCheckState check) =>
            {
                enabled = true;
                check = (VGCore.cdrCommandCheckState)1;
            };

            var cancelled = false;
            var enable = false;
            var state = (VGCore.cdrCommandCheckState)0;
            // The lambdas capture the locals, so the ref arguments point at the same storage the
            // asserts read afterwards.
            host.Raise(s => s.QueryDocumentClose(new Document(), ref cancelled));
            host.Raise(s => s.OnUpdatePluginCommand("Cmd", ref enable, ref state));

            Assert.True(cancelled);
            Assert.True(enable);
            Assert.Equal((VGCore.cdrCommandCheckState)1, state);
        }

        [Fact]
        public void ARemovedHandlerHearsNothingMoreAndItsSinkIsGone()
        {
            var heard = new List<string>();
            DIVGApplicationEvents_OnPluginCommandEventHandler first = id => heard.Add("first " + id);
            DIVGApplicationEvents_OnPluginCommandEventHandler second = id => heard.Add("second " + id);
            events.OnPluginCommand += first;
            events.OnPluginCommand += second;
            // Two handlers on one event give two sinks on the host, so each `+=` connects its own
            // sink.
            Assert.Equal(2, host.Sinks);

            // Removing the first handler leaves only the second hearing "Cmd", and the host is
            // down to one sink.
            events.OnPluginCommand -= first;
            host.Raise(s => s.OnPluginCommand("Cmd"));

            Assert.Equal(new[] { "second Cmd" }, heard);
            Assert.Equal(1, host.Sinks);

            // Removing a handler that is no longer attached keeps the count at 1, so the other
            // handler's sink stays connected.
            events.OnPluginCommand -= first;
            Assert.Equal(1, host.Sinks);
        }
    }
}
