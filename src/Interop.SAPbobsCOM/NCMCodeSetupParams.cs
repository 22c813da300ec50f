namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NCMCodeSetupParams
/// </summary>
[Guid("C48ABD4C-43C8-4776-87E7-337D661050C2")]
[CoClass(typeof(NCMCodeSetupParamsClass))]
[ComImport]
public interface NCMCodeSetupParams : INCMCodeSetupParams
{
}
