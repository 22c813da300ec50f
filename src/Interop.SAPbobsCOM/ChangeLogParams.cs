namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ChangeLogParams
/// </summary>
[Guid("A564B0B0-8547-4D95-9AF6-7CAE59D1EA23")]
[CoClass(typeof(ChangeLogParamsClass))]
[ComImport]
public interface ChangeLogParams : IChangeLogParams
{
}
