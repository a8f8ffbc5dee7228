/*
 * Declares managed views of a chart component's COM interfaces for 3D scenes: projection settings,
 * a series collection and its items, click arguments, spheres, surfaces and the data suppliers
 * that feed them. Each interface is a ComImport dual interface, so every call from .NET goes
 * through a runtime callable wrapper to the native object, and no member here has a managed body.
 * The collections hand out their items through DispId 0 indexers or get_Item, and new data enters
 * spheres and surfaces through UpdateData methods that take an IScene3DDataSupplier. Each Guid is
 * the interface's IID and must match the native type library. Declaration order fixes the vtable
 * slots that early-bound calls use, so reordering members misroutes calls without any compile
 * error.
 */
namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Apart from Type, every member of this interface is a setter only, so projection values can
    /// be written but not read back through it.
    /// </summary>
    [ComImport()]
    [Guid("ACE46848-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DProjection
    {

        /// <summary>
        /// ComAliasName only records the type library alias; the value crosses as the
        /// Scene3DProjectionType enum in both directions.
        /// </summary>
        [DispId(100)]
        [return: ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DProjectionType")]
        Dorlalix.P5.Interop.Chart.Scene3DProjectionType Type
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DProjectionType")]
            get;
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DProjectionType")]
            set;
        }

        /// <summary>
        /// Setter-only indexer that IndexerName exposes as set_NearPlane. For p[l, t, r] = v, four
        /// doubles go to DispId 110: the three indices first and the assigned value last, as in any
        /// COM property put.
        /// </summary>
        [DispId(110)]
        [IndexerName("NearPlane")]
        double this[[In()] double ValueL, [In()] double ValueT, [In()] double ValueR]
        {
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In()]
            set;
        }

        /// <summary>
        /// With no getter, reading FovAngle from C# is a compile error; the value only flows to the
        /// native side.
        /// </summary>
        [DispId(120)]
        double FovAngle
        {
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Write-only in the same way as FovAngle, under its own DispId 130.
        /// </summary>
        [DispId(130)]
        double AspectRatio
        {
            [DispId(130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In()]
            set;
        }

        /// <summary>
        /// C# allows only one IndexerName per type and NearPlane already holds it, so this
        /// two-argument put is declared as a SpecialName method. ZNear is sent first and A_2, the
        /// put value, second.
        /// </summary>
        [DispId(140)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ZPlanes([In()] double ZNear, [In()] double A_2);
    }

    /// <summary>
    /// PointsCount and DataValue are redeclared with new because a managed ComImport interface does
    /// not take vtable slots from its base. Their order here puts them ahead of RadiusDataValue,
    /// and that order must match the native layout.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE46876-23ED-4036-9FF0-064D455EFE48")]
    public interface IScene3DRadiusDataSupplier : Dorlalix.P5.Interop.Chart.IScene3DDataSupplier
    {

        [DispId(100)]
        new int PointsCount
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Every array is passed by ref with In and Out, so the native side can replace any of the
        /// four. Read the arrays after the call rather than relying on the instances passed in.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DataValue([In(), Out()] ref System.Array ValueX, [In(), Out()] ref System.Array ValueY, [In(), Out()] ref System.Array ValueZ, [In(), Out()] ref System.Array ValueC);

        /// <summary>
        /// Takes the DataValue arrays plus ValueR between ValueZ and ValueC. All five are
        /// positional arrays of one type, so swapping two compiles and only shows up as wrong data.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RadiusDataValue([In(), Out()] ref System.Array ValueX, [In(), Out()] ref System.Array ValueY, [In(), Out()] ref System.Array ValueZ, [In(), Out()] ref System.Array ValueR, [In(), Out()] ref System.Array ValueC);
    }

    /// <summary>
    /// Both members are restricted, which hides them from macro-language callers but not from C#.
    /// </summary>
    [ComImport()]
    [Guid("ACE46874-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DSerie
    {

        /// <summary>
        /// Takes the same Scene3DSerieType enum that IScene3DSeries.Add accepts.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(330)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitTyped([ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DSerieType")] Dorlalix.P5.Interop.Chart.Scene3DSerieType Value);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(340)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateData();
    }

    /// <summary>
    /// Addresses each Chart3DSerie both by position and by an integer Key. IndexByKey converts a
    /// key to a position, and the DispId 0 indexer is the default member, so late-bound callers can
    /// write Series(i).
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE46873-23ED-4036-9FF0-064D455EFE48")]
    public interface IScene3DSeries
    {

        /// <summary>
        /// The result marshals as an interface pointer, and the caller receives it wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Chart.Chart3DSerie Add([In(), ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DSerieType")] Dorlalix.P5.Interop.Chart.Scene3DSerieType Type);

        /// <summary>
        /// The bool result marshals as VARIANT_BOOL, the COM interop default, and comes back as a
        /// .NET bool.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveByIndex([In()] int Index);

        /// <summary>
        /// Same result convention as RemoveByIndex, with the entry chosen by Key instead of
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        bool RemoveByKey([In()] int Key);

        [DispId(140)]
        int Count
        {
            [DispId(140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Chart.Chart3DSerie FindByKey([In()] int Key);

        /// <summary>
        /// Turns a Key into the position that RemoveByIndex and the indexer take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        int IndexByKey([In()] int Key);

        /// <summary>
        /// Takes the serie object itself rather than an index or a key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(170)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void InsertSerie([In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Chart.Chart3DSerie Serie);

        [DispId(180)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSerie([In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Chart.Chart3DSerie Serie);

        [DispId(190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void UpdateData();

        /// <summary>
        /// Default member under DispId 0. Both early-bound calls and late-bound Series(i) resolve
        /// to it.
        /// </summary>
        [DispId(0)]
        Dorlalix.P5.Interop.Chart.Chart3DSerie this[[In()] int Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Parameterized property getters are written as SpecialName methods because a C# interface
    /// cannot hold named indexed getters beyond its single indexer name.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE4687A-23ED-4036-9FF0-064D455EFE48")]
    public interface IScene3DSeriesClickArgs
    {

        /// <summary>
        /// Index picks the serie whose point count is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [SpecialName()]
        int get_PointsCount([In()] int Index);

        /// <summary>
        /// The marshaler turns the returned BSTR into a .NET string and frees the native string.
        /// </summary>
        [DispId(40)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PointName([In()] int SerieIndex, [In()] int PointIndex);
    }

    /// <summary>
    /// Repeats the two getters of IScene3DSeriesClickArgs under the same DispIds, 30 and 40, but
    /// does not derive from it. A managed cast between the two succeeds only if the native object
    /// answers QueryInterface for both IIDs.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE4686B-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    public interface IScene3DSeriesClickEventArgs : Dorlalix.P5.Interop.Forms.IEventArgs
    {

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_PointsCount([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PointName([In()] int SerieIndex, [In()] int PointIndex);

        /// <summary>
        /// Restricted put that takes the serie position first and the point array A_2 as the value,
        /// last.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [SpecialName()]
        void set_Points([In()] int SerieIndex, [In()] System.Array A_2);
    }

    /// <summary>
    /// Members from DispId 100 to 150 repeat IScene3DSurface's numbering, and this interface's own
    /// data members start at 300.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE46857-23ED-4036-9FF0-064D455EFE48")]
    public interface IScene3DSphere : Dorlalix.P5.Interop.Chart.IScene3DPrimitive
    {

        /// <summary>
        /// Redeclared with new so it gets a slot in this interface's own vtable. GxColor crosses as
        /// an interface pointer in both directions.
        /// </summary>
        [DispId(100)]
        new Dorlalix.P5.Interop.Drawing.GxColor Color
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Declared read-write, but both accessors are restricted, as with Textured below.
        /// </summary>
        [DispId(110)]
        bool Opacity
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In()]
            set;
        }

        [DispId(120)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(120)]
            get;
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// BitmapIndex is a plain int with no range check on the managed side; the native object
        /// decides what values it accepts.
        /// </summary>
        [DispId(130)]
        int BitmapIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(130)]
            get;
            [DispId(130)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(140)]
        bool Textured
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(140)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(150)]
        bool Selected
        {
            [DispId(150)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(150)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Array-valued property under DispId 300. ValueX, ValueY, ValueZ and R follow at 310 to
        /// 340 as separate doubles.
        /// </summary>
        [DispId(300)]
        System.Array Value
        {
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(310)]
        double ValueX
        {
            [DispId(310)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(310)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(320)]
        double ValueY
        {
            [DispId(320)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(320)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(330)]
        double ValueZ
        {
            [DispId(330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(330)]
            [param: In()]
            set;
        }

        [DispId(340)]
        double R
        {
            [DispId(340)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(340)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Restricted and write-only: a sphere can be given an IScene3DCoordinates object but not
        /// asked for it through this interface.
        /// </summary>
        [DispId(350)]
        Dorlalix.P5.Interop.Chart.IScene3DCoordinates Coordinates
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(350)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// Count has a setter as well as a getter, and no member here adds items one at a time. Remove
    /// takes a position, and items come back as IScene3DSphere through the DispId 0 indexer.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE46851-23ED-4036-9FF0-064D455EFE48")]
    public interface IScene3DSpheres
    {

        [DispId(100)]
        Dorlalix.P5.Interop.Chart.IScene3DCoordinates Coordinates
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(110)]
        int Count
        {
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(110)]
            [param: In()]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        void Remove([In()] int Index);

        /// <summary>
        /// IScene3DRadiusDataSupplier derives from IScene3DDataSupplier, so an object of that type
        /// can be passed here.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void UpdateData([In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Chart.IScene3DDataSupplier Value);

        [DispId(0)]
        Dorlalix.P5.Interop.Chart.IScene3DSphere this[[In()] int Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Shares DispIds 100 to 150 with IScene3DSphere. In place of position members it exposes
    /// read-only DataSource and SurfaceGrid objects and takes new data through UpdateData.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE4685D-23ED-4036-9FF0-064D455EFE48")]
    public interface IScene3DSurface : Dorlalix.P5.Interop.Chart.IScene3DPrimitive
    {

        [DispId(100)]
        new Dorlalix.P5.Interop.Drawing.GxColor Color
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(110)]
        bool Opacity
        {
            [DispId(110)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In()]
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(120)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(120)]
            [param: In()]
            set;
        }

        [DispId(130)]
        int BitmapIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(130)]
            get;
            [DispId(130)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(140)]
        bool Textured
        {
            [DispId(140)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(140)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In()]
            set;
        }

        [DispId(150)]
        bool Selected
        {
            [DispId(150)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(150)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Getter only: the data source object comes from the surface and cannot be replaced
        /// through this interface.
        /// </summary>
        [DispId(300)]
        Dorlalix.P5.Interop.Chart.IScene3DDataSource DataSource
        {
            [DispId(300)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(310)]
        Dorlalix.P5.Interop.Chart.IScene3DGrid SurfaceGrid
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(310)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void UpdateData([In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Chart.IScene3DDataSupplier Value);
    }

    /// <summary>
    /// Count here uses DispId 120 where IScene3DSpheres uses 110, so dispatch IDs cannot be copied
    /// between these two collections.
    /// </summary>
    [ComImport()]
    [Guid("ACE4684F-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DSurfaces
    {

        [DispId(100)]
        Dorlalix.P5.Interop.Chart.IScene3DCoordinates Coordinates
        {
            [param: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [param: In()]
            set;
        }

        [DispId(120)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(120)]
            [param: In()]
            set;
        }

        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);

        /// <summary>
        /// Restricted getter-only indexer that takes a Chart3DSerie and returns an int. IndexerName
        /// renames its accessor to get_IndexOfSerie.
        /// </summary>
        [IndexerName("IndexOfSerie")]
        [DispId(140)]
        int this[[In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Chart.Chart3DSerie Serie]
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(140)]
            get;
        }

        /// <summary>
        /// The type's one indexer name is already IndexOfSerie, so the DispId 0 item getter is
        /// declared as a SpecialName get_Item method instead of a second indexer.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Chart.IScene3DSurface get_Item([In()] int Index);
    }

    /// <summary>
    /// Declares no members, so from C# it only carries an IID for QueryInterface and types the
    /// UpdateData arguments and the base of IScene3DRadiusDataSupplier.
    /// </summary>
    [ComImport, Guid("ACE4F010-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DDataSupplier { }

    /// <summary>
    /// Also memberless; it types the value that IScene3DSurface.DataSource returns.
    /// </summary>
    [ComImport, Guid("ACE4F011-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DDataSource { }
}
