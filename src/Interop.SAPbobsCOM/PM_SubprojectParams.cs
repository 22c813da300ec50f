namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_SubprojectParams
/// </summary>
[Guid("32C3F128-3B23-893B-A6A1-3480DD8CAF58")]
[TypeLibType(4160)]
[ComImport]
public interface PM_SubprojectParams
{
}
