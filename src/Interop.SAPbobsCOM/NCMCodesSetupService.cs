namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NCMCodesSetupService
/// </summary>
[Guid("1470A4FE-6338-4FC7-AD95-D6E2CB4DBB20")]
[CoClass(typeof(NCMCodesSetupServiceClass))]
[ComImport]
public interface NCMCodesSetupService : INCMCodesSetupService
{
}
