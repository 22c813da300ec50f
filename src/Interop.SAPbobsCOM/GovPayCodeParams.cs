namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GovPayCodeParams
/// </summary>
[Guid("46D61C6F-24C2-4073-90D5-E14B0562EFFC")]
[ComImport]
public interface GovPayCodeParams : IGovPayCodeParams
{
}
