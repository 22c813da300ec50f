namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationAreaParams
/// </summary>
[Guid("DF49FA35-D21C-4B86-85FC-9E295CACA300")]
[CoClass(typeof(DepreciationAreaParamsClass))]
[ComImport]
public interface DepreciationAreaParams : IDepreciationAreaParams
{
}
