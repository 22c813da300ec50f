namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TrackingNoteItemCollection
/// </summary>
[Guid("E405DD48-B97E-418D-AB43-F3A129FF6EE9")]
[CoClass(typeof(TrackingNoteItemCollectionClass))]
[ComImport]
public interface TrackingNoteItemCollection : ITrackingNoteItemCollection
{
}
