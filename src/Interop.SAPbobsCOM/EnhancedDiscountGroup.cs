namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EnhancedDiscountGroup
/// </summary>
[Guid("DBFCF41D-C2F0-46DA-9241-EB6C2E9D2E84")]
[CoClass(typeof(EnhancedDiscountGroupClass))]
[ComImport]
public interface EnhancedDiscountGroup : IEnhancedDiscountGroup
{
}
