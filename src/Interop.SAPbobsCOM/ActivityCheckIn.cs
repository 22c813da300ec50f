namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityCheckIn
/// </summary>
[Guid("D2746C3A-D6B4-49A3-9716-B2A3B4398110")]
[CoClass(typeof(ActivityCheckInClass))]
[ComImport]
public interface ActivityCheckIn : IActivityCheckIn
{
}
