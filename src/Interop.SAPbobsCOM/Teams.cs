namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Teams
/// </summary>
[Guid("BCA3F54F-34D2-4E1C-A700-AD1C35F0B415")]
[CoClass(typeof(TeamsClass))]
[ComImport]
public interface Teams : ITeams
{
}
