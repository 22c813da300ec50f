namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TrackingNoteParams
/// </summary>
[Guid("4CC06847-DF39-4964-929A-655E301EDA0E")]
[CoClass(typeof(TrackingNoteParamsClass))]
[ComImport]
public interface TrackingNoteParams : ITrackingNoteParams
{
}
