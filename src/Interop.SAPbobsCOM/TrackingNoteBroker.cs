namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TrackingNoteBroker
/// </summary>
[Guid("91CC5F93-D452-4C3A-A824-0043C8323BF7")]
[CoClass(typeof(TrackingNoteBrokerClass))]
[ComImport]
public interface TrackingNoteBroker : ITrackingNoteBroker
{
}
