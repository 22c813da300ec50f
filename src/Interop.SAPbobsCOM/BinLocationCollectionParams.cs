namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BinLocationCollectionParams
/// </summary>
[Guid("44FA0ECD-35B2-4CB8-82ED-08C3CE677793")]
[ComImport]
public interface BinLocationCollectionParams : IBinLocationCollectionParams
{
}
