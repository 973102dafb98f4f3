using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ConceptComTimeSurvey;
using Stubs;
using WelraVan;
using Xunit;

public class EventProviderTests
{
    private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);

    [Fact]
    public void XnDialogsEventsReachTheirHandlersAndRefValuesComeBack()
    {
        var source = new ComEventSource(typeof(__xnDialogs));
        var events = source.Events<__xnDialogs_Event>();
        var got = new List<string>();
        events.WMCommand += (int hDlg, ref int wParam, ref int lParam) => { got.Add($"WMCommand {hDlg} {wParam} {lParam}"); wParam = 20; lParam = 30; };
        events.InitDialog += hDlg => got.Add($"InitDialog {hDlg}");
        events.FileChange += hDlg => got.Add($"FileChange {hDlg}");
        events.FolderChange += hDlg => got.Add($"FolderChange {hDlg}");
        events.DialogOK += (ref bool bCancel) => { got.Add($"DialogOK {bCancel}"); bCancel = true; };
        events.TypeChange += hDlg => got.Add($"TypeChange {hDlg}");
        events.DialogClose += () => got.Add("DialogClose");
        int w = 2, l = 3;
        bool cancel = false;

        source.Raise<__xnDialogs>(s => s.WMCommand(1, ref w, ref l));
        source.Raise<__xnDialogs>(s => s.InitDialog(4));
        source.Raise<__xnDialogs>(s => s.FileChange(5));
        source.Raise<__xnDialogs>(s => s.FolderChange(6));
        source.Raise<__xnDialogs>(s => s.DialogOK(ref cancel));
        source.Raise<__xnDialogs>(s => s.TypeChange(7));
        source.Raise<__xnDialogs>(s => s.DialogClose());

        Assert.Equal(new[] { "WMCommand 1 2 3", "InitDialog 4", "FileChange 5", "FolderChange 6", "DialogOK False", "TypeChange 7", "DialogClose" }, got);
        Assert.Equal((20, 30, true), (w, l, cancel));
    }

    [Fact]
    public void XnTimerOnTimerReachesItsHandler()
    {
        var source = new ComEventSource(typeof(__xnTimer));
        int calls = 0;
        source.Events<__xnTimer_Event>().OnTimer += () => calls++;

        source.Raise<__xnTimer>(s => s.OnTimer());

        Assert.Equal(1, calls);
    }

    [Fact]
    public void CptTimeSurveyQtyChangeRilRightReachesItsHandler()
    {
        var source = new ComEventSource(typeof(__cptTimeSurveyQty));
        int calls = 0;
        source.Events<__cptTimeSurveyQty_Event>().ChangeRilRight += () => calls++;

        source.Raise<__cptTimeSurveyQty>(s => s.ChangeRilRight());

        Assert.Equal(1, calls);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        var dialogs = new ComEventSource(typeof(__xnDialogs));
        var dialogEvents = dialogs.Events<__xnDialogs_Event>();
        dialogEvents.InitDialog += hDlg => { };
        dialogEvents.DialogClose += () => { };
        var timer = new ComEventSource(typeof(__xnTimer));
        var timerEvents = timer.Events<__xnTimer_Event>();
        timerEvents.OnTimer += () => { };
        timerEvents.OnTimer += () => { };
        var qty = new ComEventSource(typeof(__cptTimeSurveyQty));
        var qtyEvents = qty.Events<__cptTimeSurveyQty_Event>();
        qtyEvents.ChangeRilRight += () => { };
        qtyEvents.ChangeRilRight += () => { };

        ((IDisposable) dialogEvents).Dispose();
        ((IDisposable) timerEvents).Dispose();
        ((IDisposable) qtyEvents).Dispose();

        Assert.Equal((0, 0, 0), (dialogs.Count, timer.Count, qty.Count));
    }

    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesOnlyItsSink()
    {
        var got = new List<string>();
        var dialogs = new ComEventSource(typeof(__xnDialogs));
        var dialogEvents = dialogs.Events<__xnDialogs_Event>();
        __xnDialogs_InitDialogEventHandler init = hDlg => got.Add("InitDialog");
        dialogEvents.DialogClose += () => got.Add("DialogClose");
        dialogEvents.InitDialog += init;
        dialogEvents.InitDialog -= init;
        dialogs.Raise<__xnDialogs>(s => { s.InitDialog(1); s.DialogClose(); });

        var timer = new ComEventSource(typeof(__xnTimer));
        var timerEvents = timer.Events<__xnTimer_Event>();
        __xnTimer_OnTimerEventHandler second = () => got.Add("second OnTimer");
        timerEvents.OnTimer += () => got.Add("first OnTimer");
        timerEvents.OnTimer += second;
        timerEvents.OnTimer -= second;
        timer.Raise<__xnTimer>(s => s.OnTimer());

        var qty = new ComEventSource(typeof(__cptTimeSurveyQty));
        var qtyEvents = qty.Events<__cptTimeSurveyQty_Event>();
        __cptTimeSurveyQty_ChangeRilRightEventHandler other = () => got.Add("second ChangeRilRight");
        qtyEvents.ChangeRilRight += () => got.Add("first ChangeRilRight");
        qtyEvents.ChangeRilRight += other;
        qtyEvents.ChangeRilRight -= other;
        qty.Raise<__cptTimeSurveyQty>(s => s.ChangeRilRight());

        Assert.Equal(new[] { "DialogClose", "first OnTimer", "first ChangeRilRight" }, got);
        Assert.Equal((1, 1, 1), (dialogs.Count, timer.Count, qty.Count));
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        var dialogs = new ComEventSource(typeof(__xnDialogs));
        var dialogEvents = dialogs.Events<__xnDialogs_Event>();
        dialogEvents.DialogClose -= () => { };
        dialogEvents.DialogClose += () => { };
        dialogEvents.DialogClose -= () => { };
        dialogEvents.InitDialog -= hDlg => { };

        var qty = new ComEventSource(typeof(__cptTimeSurveyQty));
        var qtyEvents = qty.Events<__cptTimeSurveyQty_Event>();
        qtyEvents.ChangeRilRight -= () => { };
        qtyEvents.ChangeRilRight += () => { };
        qtyEvents.ChangeRilRight -= () => { };

        Assert.Equal((1, 1), (dialogs.Count, qty.Count));
    }

    [Fact]
    public void EachProviderAsksForItsOwnSourceInterfacesConnectionPoint()
    {
        var dialogs = new ComEventSource(typeof(__xnTimer)).Events<__xnDialogs_Event>();
        var timer = new ComEventSource(typeof(__cptTimeSurveyQty)).Events<__xnTimer_Event>();
        var qty = new ComEventSource(typeof(__xnDialogs)).Events<__cptTimeSurveyQty_Event>();

        Assert.Equal(CONNECT_E_NOCONNECTION, Assert.Throws<COMException>(() => dialogs.DialogClose += () => { }).HResult);
        Assert.Equal(CONNECT_E_NOCONNECTION, Assert.Throws<COMException>(() => timer.OnTimer += () => { }).HResult);
        Assert.Equal(CONNECT_E_NOCONNECTION, Assert.Throws<COMException>(() => qty.ChangeRilRight += () => { }).HResult);
    }
}
