// Uses both controls as a caller would, through the stand-ins in stubs/, and prints what each
// control received and what came back.
using System;
using EvlaLio;
using RalreVel;
using Stubs;

static class Program
{
    static void Main()
    {
        var chartControl = new ChartControlStandIn();
        CalsaNor chart = ComRuntime.Activate<CalsaNorClass>(chartControl);

        int panel = chart.AddChartPanel();
        chart.AddSeries("Close", SeriesType.stLineChart, panel);
        double day = chart.ToJulianDate(2026, 12, 15, 0, 0, 0);
        chart.AppendValue("Close", day, 101.5);
        chart.EditValue("Close", day, 102.25);
        chart.set_SeriesColor("Close", 0x0000FF);
        int colour = chart.get_SeriesColor("Close");
        chart.DrawTrendLine(panel, 100, 0, 110, 9, "trend");
        bool added = chart.AddIndicatorSeries((Indicator)1, "indicator", panel, false);
        int saved = chart.SaveFile("chart.stx");

        Console.WriteLine("The chart control received:");
        foreach (var call in chartControl.Calls)
            Console.WriteLine($"  {call.Member}({string.Join(", ", call.Args)})");
        Console.WriteLine($"Came back: panel {panel}, date {day}, colour 0x{colour:X6}, indicator added {added}, save {saved}");

        var httpControl = new HttpControlStandIn();
        Http http = ComRuntime.Activate<HttpClass>(httpControl);
        _IHttpEvents_Event events = ComRuntime.ConnectEvents<_IHttpEvents_Event>(httpControl);
        _IHttpEvents_StateEventHandler onState = () => Console.WriteLine("  event State");
        _IHttpEvents_ProgressEventHandler onProgress = (count, size) => Console.WriteLine($"  event Progress({count}, {size})");
        _IHttpEvents_ErrorEventHandler onError = (number, text) => Console.WriteLine($"  event Error({number}, {text})");
        events.State += onState;
        events.Progress += onProgress;
        events.Error += onError;

        Console.WriteLine("HTTP requests and their events:");
        object document = "<quote>101.5</quote>";
        http.Put(ref document);
        object content = null;
        http.Get(ref content);
        http.Abort();
        events.State -= onState;
        events.Progress -= onProgress;
        events.Error -= onError;
        // The handlers are detached by now, so this Get cannot print any event lines.
        http.Get(ref content);

        Console.WriteLine("The HTTP control received:");
        foreach (var call in httpControl.Calls)
            Console.WriteLine($"  {call.Member}({string.Join(", ", call.Args)})");
        Console.WriteLine($"Came back from Get: {content}");
    }
}
