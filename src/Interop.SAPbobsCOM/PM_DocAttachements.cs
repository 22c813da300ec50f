namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_DocAttachements
/// </summary>
[Guid("EA7ED4D0-024C-49E9-BC0C-2D056C9B5676")]
[CoClass(typeof(PM_DocAttachementsClass))]
[ComImport]
public interface PM_DocAttachements : IPM_DocAttachements
{
}
