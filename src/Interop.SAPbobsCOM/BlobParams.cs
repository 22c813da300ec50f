namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlobParams
/// </summary>
[Guid("6625CFCF-AADC-4D47-A83E-C1C786666117")]
[CoClass(typeof(BlobParamsClass))]
[ComImport]
public interface BlobParams : IBlobParams
{
}
