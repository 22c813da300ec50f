namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EcmActionLogCollection
/// </summary>
[Guid("C5792EF0-B1D9-4050-AFBA-75F4E037985E")]
[CoClass(typeof(EcmActionLogCollectionClass))]
[ComImport]
public interface EcmActionLogCollection : IEcmActionLogCollection
{
}
