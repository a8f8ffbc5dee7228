/*
 * Declares the COM-imported dual interface for a plane in the 3D scene, extending
 * IScene3DPrimitive. It repeats the base's six members at DispIds 100 to 150 in the same order,
 * because a ComImport interface must keep its vtable layout. It then adds an orientation and a
 * double offset. Every accessor is a runtime-provided call into the COM object.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Dorlalix.P5.Interop.Drawing;
    
    
    /// <summary>
    /// Dispatch interface IScene3DPlane 
    /// </summary>
    [ComImport()]
    [Guid("ACE46856-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DPlane : IScene3DPrimitive
    {    
        /// <summary>
        /// Color travels as an interface pointer in both directions, matching the base declaration.
        /// </summary>
        [DispId(100)]
        GxColor Color
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set; 
        } 
        
        /// <summary>
        /// Opacity and, further down, Textured keep FRestricted on each accessor, as in
        /// IScene3DPrimitive, which hides them from macro-language clients.
        /// </summary>
        [DispId(110)]
        bool Opacity
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(110)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(110)]
            [param: In()]
            set; 
        } 
        
        [DispId(120)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(120)]
            [param: In()]
            set; 
        } 
        
        /// <summary>
        /// BitmapIndex is an int, and this declaration enforces no range on it.
        /// </summary>
        [DispId(130)]
        int BitmapIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(130)]
            [param: In()]
            set; 
        } 
        
        [DispId(140)]
        bool Textured
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(140)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(140)]
            [param: In()]
            set; 
        } 
        
        /// <summary>
        /// Selected has a plain get and put at DispId 150 and, unlike Opacity and Textured, is not
        /// restricted.
        /// </summary>
        [DispId(150)]
        bool Selected
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(150)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(150)]
            [param: In()]
            set; 
        } 
        
        /// <summary>
        /// Type holds a Scene3DPlaneOrientation enum. ComAliasName on the property, return value
        /// and parameter records the type library's alias for that enum, so tools that read the
        /// metadata see the alias and not only the managed enum.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DPlaneOrientation")]
        [DispId(300)]
        Scene3DPlaneOrientation Type
        {
            [return: ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DPlaneOrientation")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(300)]
            [param: In()]
            [param: ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DPlaneOrientation")]
            set; 
        } 
        
        /// <summary>
        /// Offset is a double at DispId 310, and this interface fixes neither its units nor its
        /// sign.
        /// </summary>
        [DispId(310)]
        double Offset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(310)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(310)]
            [param: In()]
            set; 
        } 
    }
}
#pragma warning restore 1591
