/*
 * Declares the COM-imported dual collection interface over named sphere groups. It offers an int
 * Count, Remove by index, a restricted lookup from a Chart3DSerie to its index, and get_Item at
 * DispId 0, which returns an IScene3DNamedSphereGroup. Every call goes to the COM object through
 * runtime-provided implementations.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE46852-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    public interface IScene3DNamedSphereGroups
    {        
        [DispId(100)]
        IScene3DCoordinates Coordinates
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(100)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set; 
        } 
        
        [DispId(110)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(110)]
            [param: In()]
            set; 
        } 
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(120)]
        void Remove([In()] int Index);
        
        /// <summary>
        /// IndexerName emits this indexer as IndexOfSerie, so its accessor is get_IndexOfSerie and
        /// does not share a name with the get_Item method below.
        /// </summary>
        [IndexerName("IndexOfSerie")]
        [DispId(130)]
        int this[[In()] [MarshalAs(UnmanagedType.Interface)] Chart3DSerie Serie]
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(130)]
            get; 
        }

        /// <summary>
        /// get_Item is a method, not a C# indexer, so C# callers write get_Item(i), while DispId 0
        /// still makes it the default member for late-bound indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        IScene3DNamedSphereGroup get_Item([In()] int Index);
    }
}
#pragma warning restore 1591
