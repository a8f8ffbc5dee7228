using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using Dorlalix.P5.Interop.Drawing;


namespace Dorlalix.P5.Interop.Chart
{
    /// <summary>
    /// 
    /// Interface IChartSeries
    /// 
    /// </summary>
    [ComImport]
    [Guid("ACE4681C-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChartSeries : IEnumerable
    {
        /// <summary>
        /// 
        /// GetItembyIndex
        /// 
        /// </summary>
        /// <param name="Index"> Index Of Series</param>
        /// <returns>GetItembyIndex = Series itemby Index </returns>
        [DispId(0)]        
        IChartSerie this[[In] int Index] { [DispId(0)]                [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// 
        /// Get Count 
        /// 
        /// </summary>
        /// <returns>Count = count of series</returns>
        [DispId(20)]        
        Int32 Count { [DispId(20)]                get; }

        /// <summary>
        /// 
        /// Get / Set FixedCount
        /// 
        /// </summary>
        /// <returns> count of fixed series</returns>
        [DispId(30)]        
        Int32 FixedCount { [DispId(30)]                get; [DispId(30)]                [param: In] set; }

        /// <summary>
        /// 
        /// Get / Set DisplayLabels
        /// 
        /// </summary>
        /// <returns> value on lables </returns>
        [DispId(40)]        
        bool DisplayLabels { [DispId(40)]                get; [DispId(40)]                [param: In] set; }

        /// <summary>
        /// 
        /// Get Default Label
        /// 
        /// </summary>
        /// <returns> value on Default label</returns>
        [DispId(50)]        
        IChartLabel DefaultLabel { [DispId(50)]                [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// 
        /// Move series
        /// 
        /// </summary>
        /// <param name="IndexFrom"> Index from</param>
        /// <param name="IndexTo">Index to </param>
        [DispId(60)]        
        void Move([In] int IndexFrom, [In] int IndexTo);

        /// <summary>
        /// 
        /// Clear explicit order
        /// 
        /// </summary>
        [DispId(70)]        
        void ClearExpliciteOrder();

        /// <summary>
        /// 
        /// Autoplace Labels
        /// 
        /// </summary>
        [DispId(80)]        
        void AutoplaceLabels();

        /// <summary>
        /// 
        /// Get UnitedSerie
        /// 
        /// </summary>
        /// <returns> UnitedSerie</returns>
        [DispId(90)]        
        IChartSerie UnitedSerie { [DispId(90)]                [TypeLibFunc(TypeLibFuncFlags.FHidden)]                [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// 
        /// Get IEnumerator
        /// 
        /// </summary>
        /// <returns> IEnumerator</returns>
        [DispId(-4)]        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]        
        [return: MarshalAs(UnmanagedType.CustomMarshaler,        MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// 
        /// GetItemByDI
        /// 
        /// </summary>
        /// <param name="Index"> Index Of Series</param>
        /// <returns>GetItembyIndex = Series itemby Index </returns>
        [SpecialName]
        [DispId(100)]        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]        
        [return: MarshalAs(UnmanagedType.Interface)]
        IChartSerie get_ItemByDI([In] int Index);

        /// <summary>
        /// 
        /// GetOrderedItem
        /// 
        /// </summary>
        /// <param name="Index">Index Of Series</param>
        /// <returns> GetOrderedItem</returns>
        [SpecialName]
        [DispId(110)]        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]        
        [return: MarshalAs(UnmanagedType.Interface)]
        IChartSerie get_OrderedItem([In] int Index);

        /// <summary>
        /// 
        /// Get Animation
        /// 
        /// </summary>
        /// <returns> Animation</returns>
        [DispId(120)]        
        IChartAnimation Animation { [DispId(120)]                [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// 
        /// LabelsAnimation
        /// 
        /// </summary>
        /// <returns> LabelsAnimation</returns>
        [DispId(130)]        
        IChartAnimation LabelsAnimation { [DispId(130)]                [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
