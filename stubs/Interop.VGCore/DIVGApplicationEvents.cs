// Stand-in for the host application's type library (assembly Interop.VGCore), which can't be had
// here: the event source of the host's application events.
namespace VGCore
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E3C9A0F6-54D1-4C3B-9A0E-6B2F1D7C8A41"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIVGApplicationEvents
    {
        [DispId(1)]
        void DocumentOpen(Document Doc, string FileName);
        [DispId(2)]
        void DocumentNew(Document Doc, bool FromTemplate, string Template, bool IncludeGraphics);
        [DispId(3)]
        void DocumentClose(Document Doc);
        [DispId(4)]
        void DocumentBeforeSave(Document Doc, bool SaveAs, string FileName);
        [DispId(5)]
        void DocumentAfterSave(Document Doc, bool SaveAs, string FileName);
        [DispId(6)]
        void DocumentBeforePrint(Document Doc);
        [DispId(7)]
        void DocumentAfterPrint(Document Doc);
        [DispId(8)]
        void DocumentBeforeExport(Document Doc, string FileName, cdrFilter Filter, bool SaveBitmap);
        [DispId(9)]
        void DocumentAfterExport(Document Doc, string FileName, cdrFilter Filter, bool SaveBitmap);
        [DispId(10)]
        void QueryDocumentClose(Document Doc, ref bool Cancel);
        [DispId(11)]
        void QueryDocumentPrint(Document Doc, ref bool Cancel);
        [DispId(12)]
        void QueryDocumentExport(Document Doc, ref bool Cancel);
        [DispId(13)]
        void OnPluginCommand(string CommandID);
        [DispId(14)]
        void OnUpdatePluginCommand(string CommandID, ref bool Enabled, ref cdrCommandCheckState Checked);
        [DispId(15)]
        void OnApplicationEvent(string EventName, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Parameters);
    }
}
