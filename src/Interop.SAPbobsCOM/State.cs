namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface State
/// </summary>
[Guid("9E37320F-F058-462C-9483-AD67BC65191B")]
[CoClass(typeof(StateClass))]
[ComImport]
public interface State : IState
{
}
