/*
 * Declares managed bindings to a chart component's COM interfaces. They cover corridors between
 * two series and their collection, and a data supplier that answers counts, values, labels,
 * tooltips and names. An extended supplier adds writing values back, category data and a
 * point-name tree. The rest are a click and hover callback, an exporter to file, stream or bitmap,
 * and an external legend with reorderable items. No member has a managed body: each accessor and
 * method is InternalCall, so the runtime forwards every call to the COM object behind the
 * interface. Because each interface is ComImport, its members map to vtable slots in declaration
 * order, so members must not be reordered, inserted or removed.
 */
namespace Dorlalix.P5.Interop.Chart
{
	/// <summary>
	/// ComImport with this Guid makes a cast of a COM object to IChartCorridor a QueryInterface for
	/// that IID, which throws InvalidCastException if the object does not support it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("ACE4681B-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IChartCorridor
	{
		/// <summary>
		/// The getter and setter share DispId 10, as a COM property's get and put do, so late-bound
		/// callers reach both under one id and the invoke kind tells them apart.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		int SerieIndex1
		{
			// The getter returns the index of the first series the corridor is tied to. Nothing
			// here checks it against the supplier's SeriesCount.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(10)]
			get;
			// The setter sends the new index in only. The In attribute tells the marshaler not to
			// copy anything back.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(10)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}

		/// <summary>
		/// The second series index uses the same get and put pattern under DispId 20. The two
		/// indices are independent, and nothing here requires them to differ.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		int SerieIndex2
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(20)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(20)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}

		/// <summary>
		/// The GradientFill flag crosses as a COM boolean under DispId 30, both read and write.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(30)]
		bool GradientFill
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(30)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(30)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}

		/// <summary>
		/// The colour is a GxColor COM interface, not a value type, so reading it gives an
		/// interface reference to an object the component owns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(40)]
		global::Dorlalix.P5.Interop.Drawing.GxColor Color
		{
			// The return value is marshaled as an interface pointer, so the runtime wraps it in a
			// runtime callable wrapper.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(40)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// The setter passes an interface reference in. What the component does with the object
			// it receives is decided on the COM side.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(40)]
			[param: global::System.Runtime.InteropServices.In()]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

	}

	/// <summary>
	/// Deriving from IEnumerable lets C# code use foreach over the corridors. The enumerator comes
	/// from the COM call at DispId -4 below, not from a managed implementation.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("ACE4681D-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IChartCorridors : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this indexer the default member, so late-bound clients can write
		/// corridors(i) without naming it. The valid index range is decided by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		global::Dorlalix.P5.Interop.Chart.IChartCorridor this[[global::System.Runtime.InteropServices.In()] int Index]
		{
			// Each read crosses to COM and returns a fresh interface reference for the corridor at
			// that index.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(0)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Count is read-only and goes to COM on every read, so a loop that tests Count each pass
		/// pays one call per pass.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		int Count
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(20)]
			get;
		}

		/// <summary>
		/// SpecialName with a get_ prefix makes this the getter of a parameterized COM property
		/// named Add. C# cannot express that as a property, so callers invoke get_Add(a, b) as a
		/// method. The two arguments are series indices and the int result comes straight from COM.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(30)]
		int get_Add([global::System.Runtime.InteropServices.In()] int SerieIdx1, [global::System.Runtime.InteropServices.In()] int SerieIdx2);

		/// <summary>
		/// This is the getter of a parameterized property named Remove, called as a method. The
		/// bool result is passed back from COM unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(40)]
		bool get_Remove([global::System.Runtime.InteropServices.In()] int Index);

		/// <summary>
		/// Clear takes no arguments and has no result to check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(50)]
		void Clear();

		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator so foreach binds to this COM method.
		/// The EnumeratorToEnumVariantMarshaler adapts the IEnumVARIANT that DISPID_NEWENUM (-4)
		/// returns into an IEnumerator. FRestricted hides the method from scripting clients.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
			"11d50a3a")]
		new global::System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// This interface is the set of queries a data source answers, all addressed by series index,
	/// point index, or both. Being ComImport, it can be called on a COM object or implemented by a
	/// managed class and handed to COM.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("ACE46825-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IChartDataSupplier
	{
		/// <summary>
		/// SeriesCount is the number of series, which gives the extent of the SerieIndex arguments
		/// below. It is read-only and fetched from COM on each access.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		int SeriesCount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(10)]
			get;
		}

		/// <summary>
		/// PointsCount is the number of points, which gives the extent of the PointIndex arguments
		/// below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		int PointsCount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(20)]
			get;
		}

		/// <summary>
		/// Getter of the COM property DataValue, declared as a method since a C# indexer takes no
		/// ref parameters. The getter
		/// returns a bool while filling Value, Value2 and Editable through ref. From C# all three
		/// must be definitely assigned before the call, because they are sent in as well as read
		/// back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(30)]
		bool get_DataValue([global::System.Runtime.InteropServices.In()] int SerieIndex, [global::System.Runtime.InteropServices.In()] int PointIndex, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double Value, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double Value2, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool Editable);
		/// <summary>
		/// This getter keeps the DataValue shape: a bool result plus an in/out BSTR. The caller
		/// must pass an assigned string variable, its value is sent in, and on return it holds
		/// whatever text the callee left there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(40)]
		bool get_LabelText([global::System.Runtime.InteropServices.In()] int SerieIndex, [global::System.Runtime.InteropServices.In()] int PointIndex, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);

		/// <summary>
		/// ToolTip has the same signature and marshaling as get_LabelText under its own DispId 50,
		/// so any code that handles one can be copied for the other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(50)]
		bool get_ToolTip([global::System.Runtime.InteropServices.In()] int SerieIndex, [global::System.Runtime.InteropServices.In()] int PointIndex, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);

		/// <summary>
		/// SerieName is a parameterized property read as a method. The BSTR result becomes a
		/// managed string on return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(60)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_SerieName([global::System.Runtime.InteropServices.In()] int SerieIndex);

		/// <summary>
		/// The point name takes only a point index and no series index. Each point index therefore
		/// has one name across all series.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(70)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_PointName([global::System.Runtime.InteropServices.In()] int PointIndex);
	}

	/// <summary>
	/// COM interface inheritance does not carry base vtable slots into a ComImport derived
	/// interface. Every IChartDataSupplier member is therefore declared again with new, in the same
	/// order and with the same DispIds, before the members this interface adds.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("ACE46826-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.ComConversionLoss()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IChartDataSupplier2 : global::Dorlalix.P5.Interop.Chart.IChartDataSupplier
	{
		/// <summary>
		/// This SeriesCount redeclares the base member under DispId 10, so both interface views
		/// reach the same COM property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		new int SeriesCount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(10)]
			get;
		}

		/// <summary>
		/// This PointsCount repeats the base declaration under DispId 20 to fill the matching
		/// vtable slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		new int PointsCount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(20)]
			get;
		}

		/// <summary>
		/// This get_DataValue must keep the base signature exactly, including the three in/out
		/// refs, or the slot and the marshaling no longer match the base.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(30)]
		new bool get_DataValue([global::System.Runtime.InteropServices.In()] int SerieIndex, [global::System.Runtime.InteropServices.In()] int PointIndex, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double Value, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double Value2, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool Editable);
		/// <summary>
		/// This get_LabelText redeclares the base member with the same BStr in/out marshaling under
		/// DispId 40.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(40)]
		new bool get_LabelText([global::System.Runtime.InteropServices.In()] int SerieIndex, [global::System.Runtime.InteropServices.In()] int PointIndex, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);

		/// <summary>
		/// This get_ToolTip redeclares the base member under DispId 50 with the same in/out text
		/// parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(50)]
		new bool get_ToolTip([global::System.Runtime.InteropServices.In()] int SerieIndex, [global::System.Runtime.InteropServices.In()] int PointIndex, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);

		/// <summary>
		/// Here DispId is listed before SpecialName, unlike the base. Attribute order has no effect
		/// on the binding.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(60)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string get_SerieName([global::System.Runtime.InteropServices.In()] int SerieIndex);

		/// <summary>
		/// This get_PointName redeclares the base member under DispId 70 with the same BSTR return
		/// marshaling.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(70)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string get_PointName([global::System.Runtime.InteropServices.In()] int PointIndex);

		/// <summary>
		/// The setter for DataValue has its own DispId, 31, separate from the getter's 30, and it
		/// takes only one value. This means assignment cannot mirror get_DataValue, and Value2
		/// and Editable are not written here. The value is passed by ref, so the caller must supply
		/// an assigned variable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(31)]
		void set_DataValue([global::System.Runtime.InteropServices.In()] int SerieIndex, [global::System.Runtime.InteropServices.In()] int PointIndex, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref double A_3);

		/// <summary>
		/// BeforeSetData takes no arguments and returns nothing. Nothing in this interface links it
		/// to set_DataValue, so any pairing is up to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(80)]
		void BeforeSetData();

		/// <summary>
		/// AfterSetData has the same shape as BeforeSetData under DispId 90.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(90)]
		void AfterSetData();

		/// <summary>
		/// PointNameRoot is read-only and returns an IChartPointNameNode interface reference
		/// marshaled as an interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(100)]
		global::Dorlalix.P5.Interop.Chart.IChartPointNameNode PointNameRoot
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(100)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The result is marshaled as UnmanagedType.Struct, which means a VARIANT. The caller gets
		/// a boxed object whose type depends on the VARIANT type: a string for VT_BSTR, a double
		/// for VT_R8, a DateTime for VT_DATE, or null for VT_EMPTY. The caller must check the type
		/// before casting.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(110)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_CategoryName([global::System.Runtime.InteropServices.In()] int PointIndex);

		/// <summary>
		/// CategoryFormat is a read-only BSTR with no setter declared, so managed code cannot
		/// change it through this interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(120)]
		string CategoryFormat
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(120)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
	}

	/// <summary>
	/// InterfaceIsIUnknown with no DispIds means these methods can be called only through the
	/// vtable, never through IDispatch. OnSerieClick must therefore stay first and OnSerieHover
	/// second.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("ACE46827-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
	public interface IChartDataSupplierEx
	{
		/// <summary>
		/// OnSerieClick takes only a series index and returns nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSerieClick([global::System.Runtime.InteropServices.In()] int SerieIndex);

		/// <summary>
		/// AllowClick is in/out. The callee sees the value the caller set and may overwrite it, and
		/// the caller reads the final value after the call returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSerieHover([global::System.Runtime.InteropServices.In()] int SerieIndex, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool AllowClick);
	}

	/// <summary>
	/// IChartExporter extends the drawing IExporter interface and adds file, stream and bitmap
	/// output under its own DispIds.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("ACE45608-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IChartExporter : global::Dorlalix.P5.Interop.Drawing.IExporter
	{
		/// <summary>
		/// Both arguments cross as BSTRs. The meaning of FormatTag and the handling of an unknown
		/// tag are decided by the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(30)]
		void ExportToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatTag);

		/// <summary>
		/// The Stream argument is converted by the ForeIStreamMarshaler named in the attribute. Its
		/// assembly must load when the call is made, or the call fails before reaching COM.
		/// FRestricted hides the method from scripting clients.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(40)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void ExportToStream([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=" +
			"5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] global::System.IO.Stream Stream, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatTag);

		/// <summary>
		/// GetBitmap returns a GxBitmap interface reference under DispId 1050 and takes no
		/// arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1050)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::Dorlalix.P5.Interop.Drawing.GxBitmap GetBitmap();
	}

	/// <summary>
	/// IChartExternLegend is a legend object that DxChart instances are added to and removed from.
	/// It can be drawn into a given graphics and rectangle and saved to or loaded from streams.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("ACE4688D-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IChartExternLegend
	{
		/// <summary>
		/// Draw takes two COM interfaces, a GxGraphics target and a GxRectF area. FRestricted keeps
		/// it out of scripting clients.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(10)]
		void Draw([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Drawing.GxGraphics Graphics, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Drawing.GxRectF Rect);

		/// <summary>
		/// AddChart passes a DxChart interface reference to the legend.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(20)]
		void AddChart([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Chart.DxChart Value);

		/// <summary>
		/// RemoveChart takes the same DxChart type as AddChart. How a chart that was never added is
		/// handled is up to the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(30)]
		void RemoveChart([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Chart.DxChart Value);

		/// <summary>
		/// Clear sits at DispId 140, away from the 10 to 30 range used by the other members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(140)]
		void Clear();

		/// <summary>
		/// LoadFromStream reads through the same custom stream marshaler as SaveToStream. A failure
		/// to load the marshaler surfaces as an exception at the call site.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(290)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void LoadFromStream([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=" +
			"5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] global::System.IO.Stream Value);

		/// <summary>
		/// SaveToStream passes the managed Stream through the custom marshaler so the COM side can
		/// write into it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(300)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void SaveToStream([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=" +
			"5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] global::System.IO.Stream Value);

		/// <summary>
		/// DoAfterLoad is restricted and takes no arguments. Nothing in this interface makes it
		/// part of LoadFromStream.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(310)]
		void DoAfterLoad();
	}

	/// <summary>
	/// IChartExternLegendItem exposes one legend entry: a read-only name and thumbnail images
	/// requested by size.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("ACE4688F-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IChartExternLegendItem
	{
		/// <summary>
		/// Name is a read-only BSTR under DispId 10.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		string Name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(10)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// IndexerName gives this C# indexer the metadata name Thumbnail, so item[size] in C#
		/// compiles to get_Thumbnail and matches the COM property of that name. The size is a
		/// GxSizeF interface, not a struct.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("Thumbnail")]
		[global::System.Runtime.InteropServices.DispId(20)]
		global::Dorlalix.P5.Interop.Drawing.GxImage this[[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Drawing.GxSizeF Size]
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(20)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}

	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("ACE4688E-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IChartExternLegendItems
	{
		/// <summary>
		/// IChartExternLegendItems does not derive from IEnumerable, so foreach does not work on
		/// it. Callers must loop from Count and the indexer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		int Count
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(10)]
			get;
		}

		/// <summary>
		/// This indexer uses DispId 20, not 0, so it is not the default member for late-bound
		/// clients, unlike the corridor collection.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		global::Dorlalix.P5.Interop.Chart.IChartExternLegendItem this[[global::System.Runtime.InteropServices.In()] int Index]
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(20)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Swap exchanges the entries at two positions. Argument checks are left to the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(30)]
		void Swap([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);

		/// <summary>
		/// ResetOrder takes no arguments and returns nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(40)]
		void ResetOrder();

		/// <summary>
		/// The System.Array is marshaled as a SAFEARRAY, so its element type must be one the COM
		/// side accepts for indexes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(50)]
		void Unify([global::System.Runtime.InteropServices.In()] global::System.Array Indexes);

		/// <summary>
		/// Split takes a single item index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(60)]
		void Split([global::System.Runtime.InteropServices.In()] int Index);

		/// <summary>
		/// SplitAll takes no arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(70)]
		void SplitAll();

		/// <summary>
		/// InternalObject is write-only and restricted. The nint crosses as a plain pointer-sized
		/// integer, so the marshaler does no reference counting and keeps nothing alive for it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(150)]
		nint InternalObject
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(150)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
	}
}
