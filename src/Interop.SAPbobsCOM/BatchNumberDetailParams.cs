namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BatchNumberDetailParams
/// </summary>
[Guid("CF02E105-3575-467B-9AD6-5BF719C9BC8B")]
[CoClass(typeof(BatchNumberDetailParamsClass))]
[ComImport]
public interface BatchNumberDetailParams : IBatchNumberDetailParams
{
}
