namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NFModelsParams
/// </summary>
[Guid("85830213-6564-4BBA-95DD-246624D1A4D2")]
[CoClass(typeof(NFModelsParamsClass))]
[ComImport]
public interface NFModelsParams : INFModelsParams
{
}
