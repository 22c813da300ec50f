namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BrazilMultiIndexerParams
/// </summary>
[Guid("A87B0CFB-B0A7-49E7-AF5A-2B77AA6AB227")]
[ComImport]
public interface BrazilMultiIndexerParams : IBrazilMultiIndexerParams
{
}
