namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Project
/// </summary>
[Guid("C7DF4768-56A6-45D9-9C2B-916008846E76")]
[CoClass(typeof(ProjectClass))]
[ComImport]
public interface Project : IProject
{
}
