namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EnhancedDiscountGroupParams
/// </summary>
[Guid("45BC32C6-929F-4414-A0BB-CCDE0A74B01D")]
[CoClass(typeof(EnhancedDiscountGroupParamsClass))]
[ComImport]
public interface EnhancedDiscountGroupParams : IEnhancedDiscountGroupParams
{
}
