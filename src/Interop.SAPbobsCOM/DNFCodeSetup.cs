namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DNFCodeSetup
/// </summary>
[Guid("F8E64A61-69DC-439B-82C9-0D7B1BD5E4B1")]
[CoClass(typeof(DNFCodeSetupClass))]
[ComImport]
public interface DNFCodeSetup : IDNFCodeSetup
{
}
