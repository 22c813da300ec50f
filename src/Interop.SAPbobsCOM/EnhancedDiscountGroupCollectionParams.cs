namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EnhancedDiscountGroupCollectionParams
/// </summary>
[Guid("831868B2-3E22-431D-AEC2-240B6D5450A5")]
[CoClass(typeof(EnhancedDiscountGroupCollectionParamsClass))]
[ComImport]
public interface EnhancedDiscountGroupCollectionParams : IEnhancedDiscountGroupCollectionParams
{
}
