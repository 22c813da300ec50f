namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TrackingNoteParamsCollection
/// </summary>
[Guid("30E9B9FD-322A-4018-8B43-946408DE20B2")]
[CoClass(typeof(TrackingNoteParamsCollectionClass))]
[ComImport]
public interface TrackingNoteParamsCollection : ITrackingNoteParamsCollection
{
}
