namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EnhancedDiscountGroupsService
/// </summary>
[Guid("98ED137E-B156-4E33-BF82-3AD8AF25DA89")]
[CoClass(typeof(EnhancedDiscountGroupsServiceClass))]
[ComImport]
public interface EnhancedDiscountGroupsService : IEnhancedDiscountGroupsService
{
}
