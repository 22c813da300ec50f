namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DiscountGroupLine
/// </summary>
[Guid("C398281C-538B-4DC4-A226-B7905AEB4000")]
[CoClass(typeof(DiscountGroupLineClass))]
[ComImport]
public interface DiscountGroupLine : IDiscountGroupLine
{
}
