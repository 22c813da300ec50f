namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceEmployee
/// </summary>
[Guid("83262360-8934-481D-8124-F2D9DAE0F0D0")]
[CoClass(typeof(ResourceEmployeeClass))]
[ComImport]
public interface ResourceEmployee : IResourceEmployee
{
}
