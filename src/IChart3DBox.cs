/*
 * Declares the dual COM interface that managed code uses to call the 3D chart box. Each method
 * carries a DispId for late-bound calls, and because the interface is ComImport, the runtime
 * builds its early-bound vtable from the order of these declarations. InternalCall means the
 * runtime's COM call path supplies the bodies, not managed code. Members flagged FRestricted are
 * kept from macro languages, and FHidden ones from type browsers. BringToFront, SendToBack,
 * ClientToScreen, ScreenToClient, DoDragDrop, SetFocus and GetImage are the only members with
 * neither flag.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Chart;

/// <summary>
/// Default interface of the 3D chart box. Like IChartBox it extends IControl, and its members
/// mirror Chart3DBoxClass: same order, signatures and DispIds.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("ACE4F001-23ED-4036-9FF0-064D455EFE48")]
public interface IChart3DBox : IControl
{
	/// <summary>
	/// Save and Load cross as COM interface pointers to an XML DOM element, so the object passed in
	/// must expose IXMLDOMElement to the component.
	/// </summary>
	[DispId(105)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(107)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(108)]
	void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(110)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// The BSTR result is copied into a managed string, and the runtime frees the native BSTR
	/// afterwards.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(111)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string GetEvent([In] int EventDispId);

	/// <summary>
	/// SetEvent has DispId 152 but sits between 111 and 113. The vtable slot follows this position,
	/// not the DispId, so sorting members by number would shift every later slot and break
	/// early-bound calls.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(152)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(113)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(114)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(116)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void AfterLoad();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(118)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FreeConnectionPoint([In] bool DoFreeComponent);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(151)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BeforeLoad();

	[DispId(153)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(154)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void SaveChildList();

	[DispId(155)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AfterCreateForm();

	/// <summary>
	/// Unless MarshalAs says otherwise, bool parameters and returns on COM interface methods cross
	/// as VARIANT_BOOL.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(156)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed by reference and marked In and Out. The component sees the caller's
	/// values and may overwrite either, so callers must pass variables.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(158)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(159)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(160)]
	void UnlockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(161)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void OnBeforeFree();

	[DispId(222)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BringToFront();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(223)]
	void SendToBack();

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(224)]
	IPoint ClientToScreen([In] int X, [In] int Y);

	[DispId(225)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// wParam and lParam are declared long, so they always travel as 64-bit values whatever the
	/// process width. Message and the result stay 32-bit.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(226)]
	int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[DispId(227)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(228)]
	void InternalPreRecreateWindow();

	[DispId(229)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	void InternalPostRecreateWindow();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(230)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshaled as a VARIANT (Struct on object). Immediate defaults to false and Format to
	/// the enum's zero value, so C# callers may pass just the first two arguments. ComAliasName
	/// only records type-library names and does not change marshaling.
	/// </summary>
	[DispId(234)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(250)]
	void SetFocus();

	[DispId(251)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void LockAlign([In] bool Value);

	/// <summary>
	/// tagRECT is a value type returned by value, so the caller gets a copy of the rectangle.
	/// </summary>
	[DispId(253)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	tagRECT GetRect();

	/// <summary>
	/// pMsg is a pointer-sized raw address of a native message, and the caller must keep it valid
	/// for the duration of the call.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(255)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool PreTranslateMessage([In] nint pMsg);

	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	GxImage GetImage();

	[DispId(259)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(261)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	bool NetPreTranslateMessage([In] nint pMsg);

	[DispId(262)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void NetSubclassWindow([In] nint hWnd);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(264)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName with the get_ prefix marks an accessor, but no property is declared here, so C#
	/// callers call get_ControlByHandle(handle) as a method.
	/// </summary>
	[DispId(266)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	IControl get_ControlByHandle([In] nint Handle);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(268)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Value crosses as a COM interface pointer to Chart3DSeriesClickEventArgs, the type that the
	/// example's SeriesClick implements.
	/// </summary>
	[DispId(610)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	void SeriesCallBack([MarshalAs(UnmanagedType.Interface)] Chart3DSeriesClickEventArgs Value);
}
