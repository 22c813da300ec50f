namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DiscountGroups
/// </summary>
[Guid("63F3E235-30B2-4C42-8A9A-5953779F0C4E")]
[CoClass(typeof(DiscountGroupsClass))]
[ComImport]
public interface DiscountGroups : IDiscountGroups
{
}
