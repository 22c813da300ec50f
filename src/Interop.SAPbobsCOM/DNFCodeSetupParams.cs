namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DNFCodeSetupParams
/// </summary>
[Guid("1C8C439D-3079-4C94-AF38-097D8CCD6AD2")]
[ComImport]
public interface DNFCodeSetupParams : IDNFCodeSetupParams
{
}
