namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BinLocationFieldCollectionParams
/// </summary>
[Guid("9C793A09-A874-46AE-9E16-B24227F286F7")]
[ComImport]
public interface BinLocationFieldCollectionParams : IBinLocationFieldCollectionParams
{
}
