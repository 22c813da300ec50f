namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DunningTermParams
/// </summary>
[Guid("7BD692D0-D375-4754-AC78-310F1035CEF8")]
[CoClass(typeof(DunningTermParamsClass))]
[ComImport]
public interface DunningTermParams : IDunningTermParams
{
}
