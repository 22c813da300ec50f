namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DNFCodeSetupParamsCollection
/// </summary>
[Guid("80B626C7-6F5E-4C42-BBD0-36A311400BAE")]
[ComImport]
public interface DNFCodeSetupParamsCollection : IDNFCodeSetupParamsCollection
{
}
