namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DiscountGroupLineCollection
/// </summary>
[Guid("42A94963-F8E1-42C1-AD17-6C1AD0433352")]
[CoClass(typeof(DiscountGroupLineCollectionClass))]
[ComImport]
public interface DiscountGroupLineCollection : IDiscountGroupLineCollection
{
}
