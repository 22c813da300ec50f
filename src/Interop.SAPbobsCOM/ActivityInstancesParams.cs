namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityInstancesParams
/// </summary>
[Guid("681D8515-EF90-42C7-9463-3CE0B14E72C5")]
[ComImport]
public interface ActivityInstancesParams : IActivityInstancesParams
{
}
