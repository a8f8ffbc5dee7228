/*
 * Declares the base COM-imported dual interface for scene primitives: color, opacity, visibility,
 * bitmap index, texturing and selection at DispIds 100 to 150. IScene3DPlane and
 * IScene3DNamedSphereGroup inherit it and repeat these six members in the same order with the same
 * DispIds. Any change here must be mirrored there to keep vtable slots and dispatch numbers
 * aligned.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Dorlalix.P5.Interop.Drawing;
    
    
    /// <summary>
    /// Dispatch interface IScene3DPrimitive 
    /// </summary>
    [ComImport()]
    [Guid("ACE46855-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DPrimitive
    {    
        /// <summary>
        /// DispIds step by ten from 100, and the derived interfaces shown add their own members
        /// from 300 up.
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
        /// Both Opacity accessors are restricted, which keeps the property away from macro-language
        /// clients.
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
        /// BitmapIndex is an int index with no range check on the managed side.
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
        
        /// <summary>
        /// Textured is restricted in the same way as Opacity.
        /// </summary>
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
        /// Selected and Visible are unrestricted bools, and each has a get and a put under one
        /// DispId.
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
    }
}
#pragma warning restore 1591
