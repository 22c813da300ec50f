namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TrackingNote
/// </summary>
[Guid("35346929-423A-47F6-AB7A-DF2C351EC5F3")]
[CoClass(typeof(TrackingNoteClass))]
[ComImport]
public interface TrackingNote : ITrackingNote
{
}
