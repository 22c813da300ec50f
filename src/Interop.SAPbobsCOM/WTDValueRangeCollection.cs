namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDValueRangeCollection
/// </summary>
[Guid("40D17A26-FF3D-48CF-9370-D4CAED244F3C")]
[CoClass(typeof(WTDValueRangeCollectionClass))]
[ComImport]
public interface WTDValueRangeCollection : IWTDValueRangeCollection
{
}
