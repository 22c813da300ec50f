namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDItemCollection
/// </summary>
[Guid("139D46EA-2277-4D25-B380-D1AACFF993E7")]
[CoClass(typeof(WTDItemCollectionClass))]
[ComImport]
public interface WTDItemCollection : IWTDItemCollection
{
}
