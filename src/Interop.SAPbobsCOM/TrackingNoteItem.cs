namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TrackingNoteItem
/// </summary>
[Guid("834AB05F-E5BD-45AE-87AA-C6F2E1F7CD7B")]
[CoClass(typeof(TrackingNoteItemClass))]
[ComImport]
public interface TrackingNoteItem : ITrackingNoteItem
{
}
