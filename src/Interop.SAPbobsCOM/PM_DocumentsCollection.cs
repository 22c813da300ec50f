namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_DocumentsCollection
/// </summary>
[Guid("C4E9B9D3-2C7D-4921-9A6D-E40A0494B240")]
[CoClass(typeof(PM_DocumentsCollectionClass))]
[ComImport]
public interface PM_DocumentsCollection : IPM_DocumentsCollection
{
}
