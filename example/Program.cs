// Plays the host: ComEventSource stands in for the COM objects and the runtime's event step.
using System;
using ConceptComTimeSurvey;
using Stubs;
using WelraVan;

var dialogs = new ComEventSource(typeof(__xnDialogs));
var timer = new ComEventSource(typeof(__xnTimer));
var qty = new ComEventSource(typeof(__cptTimeSurveyQty));
var dialogEvents = dialogs.Events<__xnDialogs_Event>();
var timerEvents = timer.Events<__xnTimer_Event>();
var qtyEvents = qty.Events<__cptTimeSurveyQty_Event>();

dialogEvents.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
{
    Console.WriteLine($"WMCommand handler got hDlg={hDlg} wParam={wParam} lParam={lParam}; sets wParam=100, lParam=200");
    wParam = 100;
    lParam = 200;
};
dialogEvents.DialogOK += (ref bool bCancel) =>
{
    Console.WriteLine($"DialogOK handler got bCancel={bCancel}; sets bCancel=true");
    bCancel = true;
};
__xnTimer_OnTimerEventHandler second = () => Console.WriteLine("OnTimer second handler called");
timerEvents.OnTimer += () => Console.WriteLine("OnTimer first handler called");
timerEvents.OnTimer += second;
qtyEvents.ChangeRilRight += () => Console.WriteLine("ChangeRilRight handler called");

int wParam = 1, lParam = 2;
bool cancel = false;
dialogs.Raise<__xnDialogs>(s => s.WMCommand(7, ref wParam, ref lParam));
Console.WriteLine($"xnDialogs source got back wParam={wParam} lParam={lParam}");
dialogs.Raise<__xnDialogs>(s => s.DialogOK(ref cancel));
Console.WriteLine($"xnDialogs source got back bCancel={cancel}");
timer.Raise<__xnTimer>(s => s.OnTimer());
qty.Raise<__cptTimeSurveyQty>(s => s.ChangeRilRight());

timerEvents.OnTimer -= second;
Console.WriteLine($"Second OnTimer handler removed; xnTimer sinks left: {timer.Count}; raising OnTimer again:");
timer.Raise<__xnTimer>(s => s.OnTimer());

((IDisposable) dialogEvents).Dispose();
((IDisposable) timerEvents).Dispose();
((IDisposable) qtyEvents).Dispose();
Console.WriteLine($"Providers disposed; sinks left: xnDialogs={dialogs.Count} xnTimer={timer.Count} cptTimeSurveyQty={qty.Count}");
