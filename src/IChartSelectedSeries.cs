/*
 * Declares two COM interfaces from one type library. IChartReporterCallback has a single method
 * that passes an object count, and a managed class can implement it to receive that call.
 * IChartSelectedSeries is a dual interface over a set of chart series. Its indexer, enumerator and
 * Count read the set, while Add, AddSerie, Remove, RemoveSerie, SelectAll and Clear change it. The
 * remaining properties read or write series settings through the same object. The runtime forwards
 * every member to the native object, so the managed side keeps no state of its own.
 */
namespace Dorlalix.P5.Interop.Chart {

    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>IChartReporterCallback interface.</para>
    /// </summary>
    [ComImport]
    [Guid("ACE4689A-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IChartReporterCallback {

        /// <summary>
        /// The count is passed by value as a 32-bit integer, and [In] means nothing is copied back
        /// to the native caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnAligningObjectCountChanged ([In] int ObjCnt);
    }

    /// <summary>
    /// Because the interface is dual, each member is reachable two ways: through its vtable slot,
    /// which follows the IDispatch methods in declaration order, and by DispId through IDispatch.
    /// Both the member order and the DispIds must therefore stay exactly as declared.
    /// </summary>
    [ComImport]
    [Guid("ACE4683C-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(
        TypeLibTypeFlags.FDual |
        TypeLibTypeFlags.FDispatchable)]
    public interface IChartSelectedSeries : IEnumerable {

        /// <summary>
        /// DispId 0 marks the default member, so late-bound callers that index the object directly
        /// reach this indexer. The result is marshalled as an interface pointer and exposed as
        /// IChartSerie.
        /// </summary>
        [DispId(0)]
        IChartSerie this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0)]
            [return:
                MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum identifier. The native method returns an
        /// IEnumVARIANT, and the custom marshaler wraps it as an IEnumerator so that foreach works
        /// over the selection. The new modifier hides the IEnumerable member with the same
        /// signature. FRestricted keeps this member out of the list that automation clients see.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return:
            MarshalAs(
                UnmanagedType.CustomMarshaler,
                MarshalType =
                    "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Count and the indexer together allow index-based loops. The native object decides which
        /// index values are valid.
        /// </summary>
        [DispId(20)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(20)]
            get;
        }

        /// <summary>
        /// Bool parameters and results in COM interfaces with no MarshalAs marshal as VARIANT_BOOL,
        /// where true is -1 and false is 0. This applies to these two flags and to every bool
        /// property below.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectAll ([In] bool IncludeFixed, [In] bool IncludeTrends);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear ();

        /// <summary>
        /// Add picks a series by its position, while AddSerie takes the series object itself. The
        /// two are interchangeable ways to grow the selection.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add ([In] int Index);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddSerie ([In, MarshalAs(UnmanagedType.Interface)] IChartSerie Serie);

        /// <summary>
        /// Remove and RemoveSerie mirror Add and AddSerie: the first takes a position, the second
        /// an IChartSerie interface pointer.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove ([In] int Index);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveSerie ([In, MarshalAs(UnmanagedType.Interface)] IChartSerie Serie);

        [DispId(90)]
        bool IsEmpty {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(90)]
            get;
        }

        /// <summary>
        /// This is written as a SpecialName get_ method because C# cannot express a property that
        /// takes an argument. The ChartSerieProperty value crosses as its integer value.
        /// ComAliasName keeps the type library's alias name for the parameter type.
        /// </summary>
        [SpecialName]
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_IsPropertyEqual ([In, ComAliasName("Dorlalix.P5.Interop.Chart.ChartSerieProperty")] ChartSerieProperty SerieProperty);

        /// <summary>
        /// Members from DispId 200050 onward work on settings rather than on which series are
        /// selected. Late-bound callers find them by these DispIds, so the numbers must match the
        /// type library.
        /// </summary>
        [DispId(200050)]
        bool AtSecondaryAxis {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200050)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200050)]
            set;
        }

        /// <summary>
        /// The enum marshals as its integer value. ComAliasName on the property and on the getter's
        /// return keeps the type library alias in metadata without changing how the value is
        /// passed.
        /// </summary>
        [DispId(200060)]
        [ComAliasName("Dorlalix.P5.Interop.Chart.ChartSerieType")]
        ChartSerieType SerieType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200060)]
            [return:
                ComAliasName("Dorlalix.P5.Interop.Chart.ChartSerieType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200060)]
            set;
        }

        [DispId(200070)]
        bool DisplayMarkers {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200070)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200070)]
            set;
        }

        /// <summary>
        /// MarkerSize crosses as an 8-byte double with no conversion.
        /// </summary>
        [DispId(200080)]
        double MarkerSize {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200080)]
            set;
        }

        [DispId(200090)]
        [ComAliasName("Dorlalix.P5.Interop.Chart.ChartMarkerType")]
        ChartMarkerType MarkerType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200090)]
            [return:
                ComAliasName("Dorlalix.P5.Interop.Chart.ChartMarkerType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200090)]
            set;
        }

        /// <summary>
        /// Marker and Shadow are get-only and return interface pointers to further objects. Their
        /// settings are changed through those returned objects, not by assigning new ones here.
        /// </summary>
        [DispId(200095)]
        IChartMarker Marker {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:
                MarshalAs(UnmanagedType.Interface)]
            [DispId(200095)]
            get;
        }

        [DispId(200096)]
        IChartShadow Shadow {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:
                MarshalAs(UnmanagedType.Interface)]
            [DispId(200096)]
            get;
        }

        [DispId(200100)]
        bool UseSplineSmoothing {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200100)]
            set;
        }

        /// <summary>
        /// Unlike Marker and Shadow, the three pen properties have setters, so a whole GxPen can be
        /// swapped in. The getter returns the pen as an interface pointer.
        /// </summary>
        [DispId(200110)]
        Dorlalix.P5.Interop.Drawing.GxPen BorderPen {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:
                MarshalAs(UnmanagedType.Interface)]
            [DispId(200110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200110)]
            set;
        }

        [DispId(200120)]
        Dorlalix.P5.Interop.Drawing.GxPen LinePen {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:
                MarshalAs(UnmanagedType.Interface)]
            [DispId(200120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200120)]
            set;
        }

        [DispId(200130)]
        Dorlalix.P5.Interop.Drawing.GxPen EmptyLinePen {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:
                MarshalAs(UnmanagedType.Interface)]
            [DispId(200130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200130)]
            set;
        }

        /// <summary>
        /// Background is get-only like Marker and Shadow, so changes go through the returned
        /// IChartBackgroundInfo object.
        /// </summary>
        [DispId(200140)]
        IChartBackgroundInfo Background {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return:
                MarshalAs(UnmanagedType.Interface)]
            [DispId(200140)]
            get;
        }

        /// <summary>
        /// PieDistanceCoef is a double in both directions. Any range check is left to the native
        /// object.
        /// </summary>
        [DispId(200160)]
        double PieDistanceCoef {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200160)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200160)]
            set;
        }

        [DispId(200170)]
        bool AllowEdit {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200170)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200170)]
            set;
        }

        [DispId(200180)]
        bool DisplayShadow {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200180)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200180)]
            set;
        }

        /// <summary>
        /// DisplayInLegend is the last vtable slot, so new members appended after it leave the
        /// existing slots unchanged.
        /// </summary>
        [DispId(200190)]
        bool DisplayInLegend {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200190)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(200190)]
            set;
        }
    }
}
