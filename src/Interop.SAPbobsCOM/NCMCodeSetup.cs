namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NCMCodeSetup
/// </summary>
[Guid("8ED60CF1-3116-4C89-A77D-B67ED48F2F22")]
[CoClass(typeof(NCMCodeSetupClass))]
[ComImport]
public interface NCMCodeSetup : INCMCodeSetup
{
}
