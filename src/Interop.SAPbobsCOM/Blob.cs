namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Blob
/// </summary>
[Guid("E7838784-BDDC-4EC2-A812-C96B19D169C5")]
[CoClass(typeof(BlobClass))]
[ComImport]
public interface Blob : IBlob
{
}
