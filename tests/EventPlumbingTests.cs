/*
 * Checks the chart interop's COM metadata and its event plumbing without any native component.
 * Each event provider is built by reflection around a ConnectionPointStub, handlers are added
 * through the _Event interfaces, and the stub raises an event by calling the same-named method on
 * every advised sink. Sink counts show what += and -= did to the connection. Recorded calls show
 * which handlers ran, in what order and with which arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Chart;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Stubs;
using Xunit;

public class EventPlumbingTests
{
    // What the runtime does for a COM object: create the provider named on the _Event interface.
    static object Events(Type eventInterface, object component)
    {
        // Reads the provider type from the ComEventInterface attribute, then calls a constructor
        // of any accessibility with the component as its only argument; a missing attribute throws
        // NullReferenceException here.
        var provider = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { component }, null);
    }

    static T Events<T>(object component) => (T)Events(typeof(T), component);

    /// <summary>
    /// A distinct args object, so assertions can check that the handler got this very instance.
    /// </summary>
    sealed class Mouse : MouseEventArgs { }

    /// <summary>
    /// Keeps only Value from Create, which lets the test see what a handler answered.
    /// </summary>
    sealed class DataValue : UiChartGetDataValueEventArgs
    {
        public double Value;
        public void Create(int SerieIndex, int PointIndex, double Value, double Value2, bool Result) => this.Value = Value;
    }

    sealed class SeriesClick : Chart3DSeriesClickEventArgs
    {
        public int get_PointsCount(int Index) => 0;
        public string get_PointName(int SerieIndex, int PointIndex) => null;
        public void set_Points(int SerieIndex, Array A_2) { }
    }

    [Fact]
    public void CoclassInterfacesNameTheirClassAndCarryTheDefaultInterfaceIid()
    {
        // Each row holds a coclass interface, its class and its default interface; for example,
        // DxChart must name DxChartClass and carry IChart's IID.
        var coclasses = new (Type coclass, Type cls, Type defaultInterface)[]
        {
            (typeof(DxChart), typeof(DxChartClass), typeof(IChart)),
            (typeof(ChartBox), typeof(ChartBoxClass), typeof(IChartBox)),
            (typeof(ChartExporter), typeof(ChartExporterClass), typeof(IChartExporter)),
            (typeof(ChartExternLegend), typeof(ChartExternLegendClass), typeof(IChartExternLegend)),
            (typeof(Chart3D), typeof(Chart3DClass), typeof(IScene3D)),
            (typeof(Chart3DBox), typeof(Chart3DBoxClass), typeof(IChart3DBox)),
            (typeof(Chart3DSerie), typeof(Chart3DSerieClass), typeof(IScene3DSerie)),
            (typeof(Chart3DSerieClickArg), typeof(Chart3DSerieClickArgClass), typeof(IScene3DSeriesClickArgs)),
            (typeof(Chart3DSeriesClickEventArgs), typeof(Chart3DSeriesClickEventArgsClass), typeof(IScene3DSeriesClickEventArgs)),
            (typeof(UiChart), typeof(UiChartClass_2), typeof(IUiChart)),
            (typeof(UiChartClass), typeof(UiChartClassClass), typeof(IUiChartClass)),
            (typeof(UiChartCategoryNameEventArgs), typeof(UiChartCategoryNameEventArgsClass), typeof(IUiChartCategoryNameEventArgs)),
            (typeof(UiChartGetDataValueEventArgs), typeof(UiChartGetDataValueEventArgsClass), typeof(IUiChartGetDataValueEventArgs)),
            (typeof(UiChartGetTextEventArgs), typeof(UiChartGetTextEventArgsClass), typeof(IUiChartGetTextEventArgs)),
            (typeof(UiChartPointNameEventArgs), typeof(UiChartPointNameEventArgsClass), typeof(IUiChartPointNameEventArgs)),
            (typeof(UiChartPointNameRootEventArgs), typeof(UiChartPointNameRootEventArgsClass), typeof(IUiChartPointNameRootEventArgs)),
            (typeof(UiChartSerieNameEventArgs), typeof(UiChartSerieNameEventArgsClass), typeof(IUiChartSerieNameEventArgs)),
            (typeof(UiChartSetDataValueEventArgs), typeof(UiChartSetDataValueEventArgsClass), typeof(IUiChartSetDataValueEventArgs)),
        };
        foreach (var (coclass, cls, defaultInterface) in coclasses)
        {
            // The ?. turns a missing CoClass attribute into a null that fails Equal, instead of a
            // NullReferenceException that would hide which row broke.
            Assert.Equal(cls, coclass.GetCustomAttribute<CoClassAttribute>()?.CoClass);
            Assert.Equal(defaultInterface.GUID, coclass.GUID);
            Assert.True(coclass.IsAssignableFrom(cls), cls.Name);
        }
        Assert.Null(typeof(UiChartCategoryFormatEventArgs).GetCustomAttribute<CoClassAttribute>());
        Assert.Equal(typeof(IUiChartCategoryFormatEventArgs).GUID, typeof(UiChartCategoryFormatEventArgs).GUID);
    }

    /// <summary>
    /// Two handlers on OnClick and one on OnEnter give three sinks, so each += advises its own
    /// sink, even for an event that already has a handler.
    /// </summary>
    [Fact]
    public void ChartBoxEventReachesExactlyItsHandlersAndRemovalUnadvisesOneSink()
    {
        var box = new ConnectionPointStub(typeof(IChartBoxEvents));
        var events = Events<IChartBoxEvents_Event>(box);
        var calls = new List<(string, object, object)>();
        IChartBoxEvents_OnClickEventHandler first = (s, a) => calls.Add(("first", s, a));
        events.OnClick += first;
        events.OnClick += (s, a) => calls.Add(("second", s, a));
        events.OnEnter += (s, a) => calls.Add(("enter", s, a));
        Assert.Equal(3, box.SinkCount);

        object sender = new object(), click = new Mouse();
        box.Raise("OnClick", sender, click);
        // The stub calls sinks in cookie order, and cookies grow with each Advise, so handlers run
        // in the order they were added; sender and args arrive unchanged.
        Assert.Equal(new[] { ("first", sender, click), ("second", sender, click) }, calls);

        calls.Clear();
        box.Raise("OnKeyUp", sender, null);
        // The OnClick and OnEnter sinks ignore OnKeyUp, so nothing is recorded.
        Assert.Empty(calls);

        // Removing first unadvises exactly one of the two OnClick sinks, taking the count from 3
        // to 2, and the other handler keeps running.
        events.OnClick -= first;
        Assert.Equal(2, box.SinkCount);
        box.Raise("OnClick", sender, click);
        Assert.Equal("second", Assert.Single(calls).Item1);
    }

    [Fact]
    public void UiChartHandlerAnswersThroughTheArgsObjectItIsGiven()
    {
        var chart = new ConnectionPointStub(typeof(IUiChartEvents));
        var events = Events<IUiChartEvents_Event>(chart);
        var received = new List<object>();
        // The handler answers through Create, which DataValue stores, so args.Value becomes 42.
        events.OnGetDataValue += (s, a) => { received.Add(a); a.Create(0, 0, 42, 0, true); };

        var args = new DataValue();
        chart.Raise("OnGetDataValue", chart, args);
        chart.Raise("OnGetToolTip", chart, null);

        Assert.Same(args, Assert.Single(received));
        Assert.Equal(42, args.Value);
    }

    [Fact]
    public void Chart3DBoxSeriesDoubleClickReachesItsHandler()
    {
        var box = new ConnectionPointStub(typeof(IChart3DBoxEvents));
        var events = Events<IChart3DBoxEvents_Event>(box);
        var received = new List<object>();
        // The 3D box provider gets the same check, raised here with a Chart3DSeriesClickEventArgs
        // double.
        events.OnSeriesDoubleClick += (s, a) => received.Add(a);

        var args = new SeriesClick();
        box.Raise("OnSeriesDoubleClick", box, args);

        Assert.Same(args, Assert.Single(received));
    }

    [Fact]
    public void DisposeUnadvisesEverySinkOfEachProvider()
    {
        var box = new ConnectionPointStub(typeof(IChartBoxEvents));
        var boxEvents = Events<IChartBoxEvents_Event>(box);
        boxEvents.OnClick += (s, a) => { };
        boxEvents.OnExit += (s, a) => { };

        var chart = new ConnectionPointStub(typeof(IUiChartEvents));
        var chartEvents = Events<IUiChartEvents_Event>(chart);
        chartEvents.OnGetDataValue += (s, a) => { };
        chartEvents.OnGetSerieName += (s, a) => { };

        var box3D = new ConnectionPointStub(typeof(IChart3DBoxEvents));
        var box3DEvents = Events<IChart3DBoxEvents_Event>(box3D);
        box3DEvents.OnSeriesDoubleClick += (s, a) => { };
        box3DEvents.OnClick += (s, a) => { };

        ((IDisposable)boxEvents).Dispose();
        ((IDisposable)chartEvents).Dispose();
        ((IDisposable)box3DEvents).Dispose();

        // Each stub had two sinks before Dispose and has zero after, which shows Dispose unadvises
        // every sink, not only the first or the last.
        Assert.Equal(0, box.SinkCount);
        Assert.Equal(0, chart.SinkCount);
        Assert.Equal(0, box3D.SinkCount);
    }

    // Subscribes a handler to every event of a source, raises each event, and removes each
    // handler again: a provider or sink that wires an event to another's field fails here.
    [Theory]
    [InlineData(typeof(IChartBoxEvents), typeof(IChartBoxEvents_Event))]
    [InlineData(typeof(IUiChartEvents), typeof(IUiChartEvents_Event))]
    [InlineData(typeof(IChart3DBoxEvents), typeof(IChart3DBoxEvents_Event))]
    public void EveryEventReachesOnlyItsOwnHandlerUntilRemoved(Type source, Type eventInterface)
    {
        var component = new ConnectionPointStub(source);
        var events = Events(eventInterface, component);
        var calls = new List<string>();
        // Record takes two objects, so one method binds to each event's handler type, and each
        // Recorder tags its calls with its own event's name.
        var handlers = eventInterface.GetEvents().ToDictionary(e => e.Name, e =>
            Delegate.CreateDelegate(e.EventHandlerType, new Recorder(e.Name, calls), typeof(Recorder).GetMethod(nameof(Recorder.Record))));
        var first = eventInterface.GetEvents()[0];
        first.AddEventHandler(events, handlers[first.Name]); // keeps one sink advised after the removals below
        // With the line above, this advises 19 sinks for IChartBoxEvents_Event's 18 events and 10
        // for IUiChartEvents_Event's 9.
        foreach (var e in eventInterface.GetEvents())
            e.AddEventHandler(events, handlers[e.Name]);

        foreach (var name in handlers.Keys)
        {
            calls.Clear();
            component.Raise(name, component, null);
            // The first event has two sinks for the same Recorder delegate, so it records its name
            // twice. Any other event records once, and a miswired event would record another name.
            Assert.Equal(name == first.Name ? new[] { name, name } : new[] { name }, calls);
        }
        foreach (var e in eventInterface.GetEvents())
        {
            int before = component.SinkCount;
            e.RemoveEventHandler(events, handlers[e.Name]);
            // Each removal drops exactly one sink, including for the first event, whose two sinks
            // hold equal delegates.
            Assert.Equal(before - 1, component.SinkCount);
            calls.Clear();
            component.Raise(e.Name, component, null);
            // After its removal, the first event still runs its second handler once; every other
            // event now runs none.
            Assert.Equal(e == first ? new[] { e.Name } : new string[0], calls);
        }
    }

    sealed class Recorder(string name, List<string> calls)
    {
        public void Record(object sender, object args) => calls.Add(name);
    }

    [Fact]
    public void SubscribingWithoutAConnectionPointThrowsAndAdvisesNothing()
    {
        var other = new ConnectionPointStub(typeof(IUiChartEvents));
        // The provider asks the stub for IChartBoxEvents' connection point, but the stub serves
        // only IUiChartEvents, so FindConnectionPoint throws CONNECT_E_NOCONNECTION out of += and
        // nothing is advised.
        var events = Events<IChartBoxEvents_Event>(other);

        var error = Assert.Throws<COMException>(() => events.OnClick += (s, a) => { });

        Assert.Equal(unchecked((int)0x80040200), error.ErrorCode);
        Assert.Equal(0, other.SinkCount);
    }

    /// <summary>
    /// A static method, so each use of the name Clicked creates a new delegate that equals the
    /// others.
    /// </summary>
    static void Clicked(object sender, MouseEventArgs args) { }

    [Fact]
    public void RemovalThatMatchesNothingChangesNothing()
    {
        var box = new ConnectionPointStub(typeof(IChartBoxEvents));
        var events = Events<IChartBoxEvents_Event>(box);
        var calls = new List<object>();

        // These removals match nothing: one comes before Clicked is added, one finds only the
        // lambda on OnClick, and OnDblClick never has Clicked. That leaves the lambda and Clicked
        // on OnClick, giving two sinks and one recorded call.
        events.OnClick -= Clicked;
        events.OnClick += (s, a) => calls.Add(a);
        events.OnClick -= Clicked;
        events.OnDblClick -= Clicked;
        events.OnClick += Clicked;
        events.OnDblClick -= Clicked;

        Assert.Equal(2, box.SinkCount);
        box.Raise("OnClick", box, null);
        Assert.Single(calls);
    }

    [Fact]
    public void SameDelegateAddedTwiceRunsTwiceUntilOneRemoval()
    {
        var chart = new ConnectionPointStub(typeof(IUiChartEvents));
        var events = Events<IUiChartEvents_Event>(chart);
        int runs = 0;
        // Adding one delegate twice advises two sinks and runs it twice; one removal drops one
        // sink, so the next raise adds one run, giving 2 + 1 = 3.
        IUiChartEvents_OnGetSerieNameEventHandler handler = (s, a) => runs++;

        events.OnGetSerieName += handler;
        events.OnGetSerieName += handler;
        Assert.Equal(2, chart.SinkCount);
        chart.Raise("OnGetSerieName", chart, null);
        Assert.Equal(2, runs);

        events.OnGetSerieName -= handler;
        Assert.Equal(1, chart.SinkCount);
        chart.Raise("OnGetSerieName", chart, null);
        Assert.Equal(3, runs);
    }
}
