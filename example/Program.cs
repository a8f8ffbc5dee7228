/*
 * Events<T> reads the provider type from the ComEventInterface attribute of an _Event interface
 * and constructs that provider over a component, so += on the result advises a sink on the
 * component's connection point. Main does this for three components and prints from each handler.
 * The nested argument classes decide what gets printed: ToString for the first two, and the point
 * getters for the 3D box.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Chart;
using Dorlalix.P5.Interop.Stubs;

// Does the runtime's part for three event sources, with the connection-point stand-in as the
// component: joins the _Event interface, subscribes one handler and has the component raise it.
class Program
{
    /// <summary>
    /// If T has no ComEventInterface attribute, GetCustomAttribute returns null and the next step
    /// throws NullReferenceException. The binding flags let Activator find a non-public constructor
    /// too, and the component is the only constructor argument. The cast needs the named provider
    /// to implement T, as IChart3DBoxEvents_EventProvider does.
    /// </summary>
    static T Events<T>(object component)
    {
        var provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (T)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { component }, null);
    }

    static void Main()
    {
        var chartBox = new ConnectionPointStub(typeof(IChartBoxEvents));
        Events<IChartBoxEvents_Event>(chartBox).OnClick += (sender, args) => Console.WriteLine($"ChartBox OnClick: sender {sender}, args {args}");
        chartBox.Raise("OnClick", "chart box", new Click());

        var uiChart = new ConnectionPointStub(typeof(IUiChartEvents));
        Events<IUiChartEvents_Event>(uiChart).OnGetSerieName += (sender, args) => Console.WriteLine($"UiChart OnGetSerieName: sender {sender}, args {args}");
        uiChart.Raise("OnGetSerieName", "ui chart", new SerieName());

        var chart3DBox = new ConnectionPointStub(typeof(IChart3DBoxEvents));
        // Index 0 is SeriesClick's one series, Jan, Feb and Mar, so this prints 3 points and,
        // counting from 0, point 1 is Feb.
        Events<IChart3DBoxEvents_Event>(chart3DBox).OnSeriesDoubleClick += (sender, args) =>
            Console.WriteLine($"Chart3DBox OnSeriesDoubleClick: sender {sender}, {args.get_PointsCount(0)} points, point 1 is {args.get_PointName(0, 1)}");
        chart3DBox.Raise("OnSeriesDoubleClick", "3D chart box", new SeriesClick());
    }

    sealed class Click : Dorlalix.P5.Interop.Forms.MouseEventArgs
    {
        public override string ToString() => "mouse click";
    }

    sealed class SerieName : UiChartSerieNameEventArgs
    {
        public void Create(int SerieIndex, string Result) { }
        public override string ToString() => "serie name request";
    }

    sealed class SeriesClick : Chart3DSeriesClickEventArgs
    {
        /// <summary>
        /// The outer array holds a single series, so any SerieIndex other than 0 throws
        /// IndexOutOfRangeException. set_Points needs a string[]; any other array type fails the
        /// cast.
        /// </summary>
        private readonly string[][] points = { new[] { "Jan", "Feb", "Mar" } };
        public int get_PointsCount(int Index) => points[Index].Length;
        public string get_PointName(int SerieIndex, int PointIndex) => points[SerieIndex][PointIndex];
        public void set_Points(int SerieIndex, Array A_2) => points[SerieIndex] = (string[])A_2;
    }
}
