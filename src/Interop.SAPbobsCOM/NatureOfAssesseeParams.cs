namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NatureOfAssesseeParams
/// </summary>
[Guid("27D88079-2713-4D2E-94D4-3C6F14D18140")]
[CoClass(typeof(NatureOfAssesseeParamsClass))]
[ComImport]
public interface NatureOfAssesseeParams : INatureOfAssesseeParams
{
}
