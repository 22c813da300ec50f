namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GetChangeLogParams
/// </summary>
[Guid("E8632E10-873F-4EBF-8339-E57C985D4472")]
[CoClass(typeof(GetChangeLogParamsClass))]
[ComImport]
public interface GetChangeLogParams : IGetChangeLogParams
{
}
