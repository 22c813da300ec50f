namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TeamCounters
/// </summary>
[Guid("62F48FD1-4A7B-4447-A3BC-9A11DAF0394C")]
[CoClass(typeof(TeamCountersClass))]
[ComImport]
public interface TeamCounters : ITeamCounters
{
}
