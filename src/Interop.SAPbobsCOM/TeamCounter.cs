namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TeamCounter
/// </summary>
[Guid("CA95808F-ECE4-4611-B6EC-F0F7C49C2B6D")]
[CoClass(typeof(TeamCounterClass))]
[ComImport]
public interface TeamCounter : ITeamCounter
{
}
