/*
 * Declares the COM-imported dual interface for a group of named spheres, extending
 * IScene3DPrimitive, with every member implemented by the runtime as a call into the COM object.
 * DispIds 100 to 150 redeclare IScene3DPrimitive's six members with the same names and attributes.
 * A ComImport interface does not take its base's vtable slots automatically, so it must list them
 * itself, in order, ahead of its own. Members from 300 up carry the group's name, radius and arrow
 * sizes, a settable sphere count, a read-only text style and a restricted data update. The default
 * member at DispId 0 returns IScene3DNamedSphere objects by int position.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Dorlalix.P5.Interop.Drawing;
    
    
    /// <summary>
    /// Dispatch interface IScene3DNamedSphereGroup 
    /// </summary>
    [ComImport()]
    [Guid("ACE4685E-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScene3DNamedSphereGroup : IScene3DPrimitive
    {    
        /// <summary>
        /// The DispId and marshaling match IScene3DPrimitive.Color, and changing either here would
        /// make this slot disagree with the base declaration.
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
        /// The restricted accessors hide Opacity from macro-language clients, exactly as in the
        /// base interface.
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
        /// Name sits at DispId 300 here but at 500 on IScene3DNamedSphere, so late-bound callers
        /// must use the number that belongs to the interface they hold.
        /// </summary>
        [DispId(300)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(300)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(300)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; 
        } 
        
        /// <summary>
        /// Radius, ArrowRadius, StartArrowOffset and ArrowLength are plain doubles at DispIds 310
        /// to 340, and the declaration sets no units or ranges for them.
        /// </summary>
        [DispId(310)]
        double Radius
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
        double ArrowRadius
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
        double StartArrowOffset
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
        double ArrowLength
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
        /// Coordinates is write-only and restricted: a coordinates object can be handed to the
        /// group, but no getter exists to read it back.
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
        /// SphereCount can be written as well as read, and what a write does to existing spheres is
        /// left to the COM object.
        /// </summary>
        [DispId(360)]
        int SphereCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(360)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(360)]
            [param: In()]
            set; 
        } 
        
        /// <summary>
        /// TextStyle is get-only, so callers cannot replace the style object and can only work with
        /// the one returned.
        /// </summary>
        [DispId(370)]
        IScene3DTextStyle TextStyle
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(370)]
            get;
        } 
        
        /// <summary>
        /// UpdateData is restricted and passes its IScene3DDataSupplier as an interface pointer. It
        /// returns void without PreserveSig, so a failing HRESULT reaches the caller as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(380)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void UpdateData([In()] [MarshalAs(UnmanagedType.Interface)] IScene3DDataSupplier Value);
        
        /// <summary>
        /// IndexerName emits this indexer as the property SphereItem, and DispId 0 makes it the
        /// default member, so late-bound clients reach it by plain indexing while C# callers write
        /// group[i].
        /// </summary>
        [IndexerName("SphereItem")]
        [DispId(0)]
        IScene3DNamedSphere this[[In()] int Index]
        {
            // Only a getter exists, and each item comes back as an interface pointer to an
            // IScene3DNamedSphere; this declaration does not state whether Index starts at zero or
            // one.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            get; 
        }
    }
}
#pragma warning restore 1591
