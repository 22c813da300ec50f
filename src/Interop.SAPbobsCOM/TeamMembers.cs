namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TeamMembers
/// </summary>
[Guid("09C6E920-908C-4FD2-9CBF-21C3F4329A33")]
[CoClass(typeof(TeamMembersClass))]
[ComImport]
public interface TeamMembers : ITeamMembers
{
}
