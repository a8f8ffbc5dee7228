/*
 * Lets .NET code drive a native chart-axis object through its runtime callable wrapper. Every
 * accessor and method is marked InternalCall on a ComImport interface, so none of them runs
 * managed code; each call is forwarded to the native object. The interface is dual, so a member
 * can be reached in two ways: through its vtable slot, which follows declaration order, or by late
 * binding through IDispatch using its DispId. Object-valued members cross as COM interface
 * pointers, strings as BSTRs, and enums carry their type-library alias names. IChartCaption is
 * declared next to IChartAxis so that both caption properties have a typed return.
 */
namespace Dorlalix.P5.Interop.Chart {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to
    /// IChartAxis. Changing it, or reordering the members below, breaks the binding to the native
    /// object, because vtable slots follow declaration order.
    /// </summary>
    [ComImport()]
    [Guid("ACE46819-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IChartAxis : IChartAbstractItem {
        
        /// <summary>
        /// Only a getter is declared, so assigning Chart does not compile. The native side returns
        /// an interface pointer, which the runtime wraps and hands back as a DxChart reference.
        /// </summary>
        [DispId(100000)]
        Dorlalix.P5.Interop.Chart.DxChart Chart {
            [DispId(100000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share one DispId. IDispatch tells them apart by the property-get
        /// or property-put invoke flag, not by separate ids, and every read/write property in this
        /// interface follows that pattern.
        /// </summary>
        [DispId(100010)]
        bool Selected {
            [DispId(100010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(100010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IndexerName makes this indexer appear in metadata as Contains. C# callers write
        /// axis[point], while late-bound and other-language callers use the name Contains. It is
        /// read-only: the GxPointF goes in as an interface pointer and a bool comes back from the
        /// native object.
        /// </summary>
        [IndexerName("Contains")]
        [DispId(100020)]
        bool this[
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            Dorlalix.P5.Interop.Drawing.GxPointF Point] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100020)]
            get;
        }
        
        /// <summary>
        /// Axis-specific members use DispIds from 200011 upward, separate from the 100000-range ids
        /// of Chart, Selected and Contains. Late-bound callers depend on these exact numbers, so
        /// each one has to match the native type library.
        /// </summary>
        [DispId(200011)]
        bool IncludeZero {
            [DispId(200011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AutoMin and AutoMax are plain bools with no MarshalAs override, so they use the
        /// runtime's default COM marshaling for bool, VARIANT_BOOL.
        /// </summary>
        [DispId(200012)]
        bool AutoMin {
            [DispId(200012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200013)]
        bool AutoMax {
            [DispId(200013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Doubles cross the boundary unchanged. The In attribute on each setter parameter marks
        /// the value as flowing to the native object only.
        /// </summary>
        [DispId(200014)]
        double Min {
            [DispId(200014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200015)]
        double Max {
            [DispId(200015)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200015)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ComAliasName records the enum's type-library alias on the property and on both
        /// accessors. It is metadata only and does not change how the value is marshaled.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisStepMode")]
        [DispId(200016)]
        Dorlalix.P5.Interop.Chart.ChartAxisStepMode StepMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200016)]
            [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisStepMode")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200016)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisStepMode")]
            set;
        }
        
        /// <summary>
        /// IntervalsCount is a plain int, and nothing on the managed side limits its range. Zero,
        /// negative or very large values reach the native setter as given.
        /// </summary>
        [DispId(200017)]
        int IntervalsCount {
            [DispId(200017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200018)]
        double StepValue {
            [DispId(200018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200019)]
        double StepDistance {
            [DispId(200019)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200019)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200020)]
        bool AutoPosition {
            [DispId(200020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200021)]
        double PositionValue {
            [DispId(200021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// AutoScaleMode is typed as a plain int under DispId 200022, while AutoScale below uses
        /// the ChartAutoScaleMode enum under DispId 200040. To COM these are two separate members,
        /// and nothing in this interface converts between them.
        /// </summary>
        [DispId(200022)]
        int AutoScaleMode {
            [DispId(200022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [ComAliasName("Dorlalix.P5.Interop.Chart.ChartAutoScaleMode")]
        [DispId(200040)]
        Dorlalix.P5.Interop.Chart.ChartAutoScaleMode AutoScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200040)]
            [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartAutoScaleMode")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200040)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartAutoScaleMode")]
            set;
        }
        
        /// <summary>
        /// AutoScaleParameter and the other double properties that follow are passed by value with
        /// no managed-side validation, so NaN or infinity reaches the native object unchanged.
        /// </summary>
        [DispId(200023)]
        double AutoScaleParameter {
            [DispId(200023)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200023)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200024)]
        double InterGridDistance {
            [DispId(200024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200025)]
        double TextAngle {
            [DispId(200025)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200025)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ZoomIn takes Start and Length as doubles passed by value. Nothing on the managed side
        /// checks them; the values go to the native method as given.
        /// </summary>
        [DispId(200026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomIn(
            [In()]
            double Start, 
            [In()]
            double Length);
        
        /// <summary>
        /// The bool argument has no MarshalAs override, so it crosses as VARIANT_BOOL, the
        /// runtime's default for COM method parameters.
        /// </summary>
        [DispId(200027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomOut(
            [In()]
            bool OriginalPosition);
        
        /// <summary>
        /// The setter sends a GxPen interface pointer to the native object, and the getter returns
        /// a runtime wrapper around whatever pointer the native side hands back. TickPen, AxisPen,
        /// Font and FontColor use the same pattern.
        /// </summary>
        [DispId(200028)]
        Dorlalix.P5.Interop.Drawing.GxPen LinePen {
            [DispId(200028)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200028)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(200029)]
        Dorlalix.P5.Interop.Drawing.GxPen TickPen {
            [DispId(200029)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200029)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(200030)]
        Dorlalix.P5.Interop.Drawing.GxFont Font {
            [DispId(200030)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200030)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(200031)]
        Dorlalix.P5.Interop.Drawing.GxColor FontColor {
            [DispId(200031)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200031)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(200032)]
        bool Visible {
            [DispId(200032)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200032)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CustomFormat is marshaled as a BSTR in both directions. The runtime allocates and frees
        /// the BSTR, so callers pass and receive ordinary .NET strings, and a null string crosses
        /// as a null BSTR.
        /// </summary>
        [DispId(200033)]
        string CustomFormat {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(200033)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200033)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Caption and DisplayUnitCaption are read-only. Callers receive IChartCaption references
        /// and cannot replace them through this interface.
        /// </summary>
        [DispId(200034)]
        Dorlalix.P5.Interop.Chart.IChartCaption Caption {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(200034)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(200035)]
        Dorlalix.P5.Interop.Chart.IChartCaption DisplayUnitCaption {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(200035)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DisplayUnit is an enum property with an alias name, like StepMode and AutoScale. Its get
        /// and put share DispId 200036.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisDisplayUnit")]
        [DispId(200036)]
        Dorlalix.P5.Interop.Chart.ChartAxisDisplayUnit DisplayUnit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200036)]
            [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisDisplayUnit")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200036)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisDisplayUnit")]
            set;
        }
        
        [DispId(200037)]
        bool ReverseOrder {
            [DispId(200037)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200037)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200038)]
        bool UseJointGap {
            [DispId(200038)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200038)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// InternalObject exchanges a raw native pointer as IntPtr, with no marshaling, reference
        /// counting or lifetime management by the runtime. FRestricted flags both accessors in the
        /// type library as not meant for macro or scripting callers. The managed side neither
        /// checks nor owns the pointer value.
        /// </summary>
        [DispId(200039)]
        System.IntPtr InternalObject {
            [DispId(200039)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200039)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// LevelLines is read-only. It returns an IChartAxisLevelLines interface pointer, which the
        /// runtime wraps.
        /// </summary>
        [DispId(200045)]
        Dorlalix.P5.Interop.Chart.IChartAxisLevelLines LevelLines {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(200045)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(200046)]
        Dorlalix.P5.Interop.Drawing.GxPen AxisPen {
            [DispId(200046)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200046)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// GridType and TickAlignment are enum properties with alias names, like StepMode, so their
        /// alias strings have to match the enum names in the type library.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisGridType")]
        [DispId(200047)]
        Dorlalix.P5.Interop.Chart.ChartAxisGridType GridType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200047)]
            [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisGridType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200047)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisGridType")]
            set;
        }
        
        [ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisTickAlignment")]
        [DispId(200048)]
        Dorlalix.P5.Interop.Chart.ChartAxisTickAlignment TickAlignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200048)]
            [return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisTickAlignment")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200048)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartAxisTickAlignment")]
            set;
        }
        
        [DispId(200049)]
        double MinorTickSpace {
            [DispId(200049)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200049)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200050)]
        bool AutoMinorTickSpace {
            [DispId(200050)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200050)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200051)]
        bool MinorTick {
            [DispId(200051)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200051)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200052)]
        bool DisplayGrid {
            [DispId(200052)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200052)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MinJointGap and MaxJointGap are independent doubles. Nothing here requires the first to
        /// be no greater than the second; any such rule is left to the native object.
        /// </summary>
        [DispId(200053)]
        double MinJointGap {
            [DispId(200053)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200053)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(200054)]
        double MaxJointGap {
            [DispId(200054)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200054)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Animation, TicksAnimation and LabelsAnimation are read-only. Each returns an
        /// IChartAnimation interface pointer under its own DispId, from 200055 to 200057.
        /// </summary>
        [DispId(200055)]
        Dorlalix.P5.Interop.Chart.IChartAnimation Animation {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(200055)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(200056)]
        Dorlalix.P5.Interop.Chart.IChartAnimation TicksAnimation {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(200056)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(200057)]
        Dorlalix.P5.Interop.Chart.IChartAnimation LabelsAnimation {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(200057)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// IChartCaption carries only its IID and the dual-interface flags. Managed code can hold and
    /// pass the references returned by Caption and DisplayUnitCaption, or cast them to other
    /// interfaces, which triggers QueryInterface with the target IID.
    /// </summary>
    [ComImport, Guid("ACE4F00C-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IChartCaption { }
}
