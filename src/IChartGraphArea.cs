/*
 * Declares the .NET view of a dual COM interface for a chart's drawing area. Through it, managed
 * code reads and changes the area's selection, shadow, bounds, automatic placement, background,
 * border and animation, and tests whether a point lies inside the area. No accessor has a body and
 * each is marked InternalCall, so the runtime sends every read and write to the underlying COM
 * object, which holds all the state. Because the interface is ComImport with a fixed Guid, member
 * order sets the vtable slots, and the DispIds must match the native type library for late-bound
 * callers.
 */
namespace Dorlalix.P5.Interop.Chart
{
	/// <summary>
	/// Класс описывающий область рисования
	/// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("ACE46817-23ED-4036-9FF0-064D455EFE48")]
    public interface IChartGraphArea : IChartCommonItem
    {
		/// <summary>
		/// Контрол
		/// </summary>
		[System.Runtime.InteropServices.DispId(100000)]
		Dorlalix.P5.Interop.Chart.DxChart Chart
		{
			// There is no setter, so the owning chart control can only be read here. MarshalAs
			// Interface returns it as a COM interface pointer, which the runtime wraps in a
			// runtime callable wrapper.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(100000)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Выбрана ли область
		/// </summary>
		[System.Runtime.InteropServices.DispId(100010)]
		bool Selected
		{
			// The getter and setter share DispId 100010 with the property. Through IDispatch they
			// are told apart by invoke kind (property get or property put), not by separate IDs,
			// so both accessor attributes carry the property's number.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(100010)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(100010)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Проверка местоположения очки в области элемента
		/// </summary>
		/// <param name="Point">Точка</param>
		/// <returns>result</returns>
		[System.Runtime.CompilerServices.IndexerName("Contains")]
		[System.Runtime.InteropServices.DispId(100020)]
		bool this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxPointF Point]
		{
			// IndexerName turns the indexer into a parameterized property named Contains instead
			// of Item. In C# it is written as area[point], while a late-bound caller invokes
			// DispId 100020 as a property get whose single argument is the point, passed one-way
			// as an interface pointer.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(100020)]
			get;
		}

		/// <summary>
		/// Отображать ли тень области рисования
		/// </summary>
		[System.Runtime.InteropServices.DispId(10001)]
		bool DisplayShadow
		{
			// DispIds are only identifiers. Changing one here, for example 10001 to another value,
			// breaks late-bound calls that rely on the number in the type library, even though
			// vtable-bound calls would still work.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10001)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10001)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Тень
		/// </summary>
		[System.Runtime.InteropServices.DispId(10002)]
		Dorlalix.P5.Interop.Chart.IChartShadow Shadow
		{
			// Shadow has only a getter, so this interface cannot replace the shadow object.
			// DisplayShadow at 10001 is a separate flag, kept apart from this object at 10002.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10002)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Прямоугольник
		/// </summary>
		[System.Runtime.InteropServices.DispId(10010)]
		Dorlalix.P5.Interop.Drawing.GxRectF Rectangle
		{
			// GxRectF crosses the boundary as an interface pointer in both directions, not as a
			// value struct. The setter's In attribute makes the pointer itself one-way.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10010)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10010)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Является ли размещение областей автоматическим
		/// </summary>
		[System.Runtime.InteropServices.DispId(10020)]
		bool AutoPlacement
		{
			// In a COM interop signature, bool marshals by default as VARIANT_BOOL, where true is
			// -1 and false is 0. The runtime converts in both directions, so managed code sees an
			// ordinary bool.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10020)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10020)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Информация о фоне
		/// </summary>
		[System.Runtime.InteropServices.DispId(10030)]
		Dorlalix.P5.Interop.Chart.IChartBackgroundInfo BackgroundInfo
		{
			// Unlike Shadow, the background object can be both read and replaced, through the put
			// accessor at DispId 10030.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10030)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10030)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Перо для границ области рисования
		/// </summary>
		[System.Runtime.InteropServices.DispId(10031)]
		Dorlalix.P5.Interop.Drawing.GxPen BorderPen
		{
			// The border pen at 10031 and the DisplayBorder flag at 10032 are independent
			// properties. Setting a pen does not by itself set the flag through this interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10031)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10031)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Отображать ли границы
		/// </summary>
		[System.Runtime.InteropServices.DispId(10032)]
		bool DisplayBorder
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10032)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10032)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Анимация
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		Dorlalix.P5.Interop.Chart.IChartAnimation Animation
		{
			// Animation uses DispId 10, well below the other members' ranges, and has only a
			// getter. The COM object supplies the animation settings object, and callers cannot
			// replace it here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
    }
}
