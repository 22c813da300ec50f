namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityStatus
/// </summary>
[Guid("E985FCDC-43E0-47C4-821D-7F60D4BC9009")]
[CoClass(typeof(ActivityStatusClass))]
[ComImport]
public interface ActivityStatus : IActivityStatus
{
}
