/*
 * Extends the base form component with the chart control's lifecycle and wiring hooks. These cover
 * XML save and load, adding and removing children, name resolution, event lookup and setup, update
 * locking, and the point and series counts. Every member except SetPointSerieCount is restricted,
 * so scripting clients see only that one, and the runtime forwards each call straight to the COM
 * object.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE4502D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IUiChart : Dorlalix.P5.Interop.Forms.IComponent
	{
		/// <summary>
		/// Save and Load exchange state through an MSXML DOM element passed in as an interface
		/// pointer, and both return nothing, so any data travels through that element.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Save([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddChild([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(108)]
		void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
		
		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// SetEvent carries DispId 152 yet sits between 111 and 113. In a dual interface the vtable
		/// follows declaration order, not DispId, so these members must not be sorted or moved.
		/// </summary>
		[DispId(152)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);

		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		Dorlalix.P5.Interop.Forms.IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterLoad();

		[DispId(118)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FreeConnectionPoint([In] bool DoFreeComponent);
		
		/// <summary>
		/// BeforeLoad (151) is declared after FreeConnectionPoint (118) for the same reason: the
		/// slot order, not the DispId order, has to match the COM vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BeforeLoad();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParent([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);

		[DispId(154)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveChildList();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterCreateForm();

		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed by reference in and out, so the chart receives the caller's
		/// Default and Cancel values and may overwrite either before returning.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockChildsUpdate();

		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void UnlockChildsUpdate();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeFree();

		/// <summary>
		/// This is the only unrestricted member, and it sends both counts as 32-bit ints in a
		/// single call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(403)]
		void SetPointSerieCount([In] int PointCount, [In] int SerieCount);
	}
}
