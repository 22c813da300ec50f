namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TrackingNoteBrokerCollection
/// </summary>
[Guid("0E634C64-3047-4111-8C59-397021EE8CC0")]
[CoClass(typeof(TrackingNoteBrokerCollectionClass))]
[ComImport]
public interface TrackingNoteBrokerCollection : ITrackingNoteBrokerCollection
{
}
