#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Dorlalix.P5.Interop.Drawing;
    
    
    /// <summary>
    /// Dispatch interface IScene3DNamedSphere 
    /// </summary>
    [ComImport()]
    [Guid("ACE4685F-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DNamedSphere : IScene3DSphere
    {    
        /// <summary>
        /// The getter and setter share DispId 100 as one COM property get and put pair, and
        /// late-bound callers reach the property by that number.
        /// </summary>
        [DispId(100)]
        GxColor Color
        {
            // The color is returned as a COM interface pointer, which the runtime wraps for
            // managed callers.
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
        /// FRestricted on both accessors marks Opacity as restricted, which hides it from
        /// macro-language clients while early-bound callers can still use it.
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
        
        /// <summary>
        /// Visible and Selected below are unrestricted bool get and put pairs.
        /// </summary>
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
        /// BitmapIndex is an int passed by value, and this declaration enforces no range on it.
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
        /// Value carries no MarshalAs, so it crosses as a System.Array with default marshaling, and
        /// this declaration fixes neither its element type nor its length.
        /// </summary>
        [DispId(300)]
        System.Array Value
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(300)]
            [param: In()]
            set; 
        } 
        
        /// <summary>
        /// ValueX, ValueY and ValueZ are separate double properties at DispIds 310, 320 and 330,
        /// each with its own get and put.
        /// </summary>
        [DispId(310)]
        double ValueX
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(310)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(310)]
            [param: In()]
            set; 
        } 
        
        [DispId(320)]
        double ValueY
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(320)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(320)]
            [param: In()]
            set; 
        } 
        
        [DispId(330)]
        double ValueZ
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(330)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(330)]
            [param: In()]
            set; 
        } 
        
        [DispId(340)]
        double R
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(340)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(340)]
            [param: In()]
            set; 
        } 
        
        /// <summary>
        /// Coordinates has only a restricted setter, so an IScene3DCoordinates object can be handed
        /// over as an interface pointer but never read back through this interface.
        /// </summary>
        [DispId(350)]
        IScene3DCoordinates Coordinates
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(350)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set; 
        } 
        
        /// <summary>
        /// Name crosses as a BSTR in both directions, so a set copies the managed string into a COM
        /// string and a get builds a new managed string.
        /// </summary>
        [DispId(500)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(500)]
            get;
            // The setter takes the string as an input-only BSTR.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(500)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; 
        } 
    }
}
#pragma warning restore 1591
