namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TrackingNotesService
/// </summary>
[Guid("69C3A5ED-AC20-4122-9748-CB1A29A7300E")]
[CoClass(typeof(TrackingNotesServiceClass))]
[ComImport]
public interface TrackingNotesService : ITrackingNotesService
{
}
