namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CostCenterTypesParams
/// </summary>
[Guid("C09C1DAE-49E3-43CF-AA54-D2EDDCAAE9DB")]
[CoClass(typeof(CostCenterTypesParamsClass))]
[ComImport]
public interface CostCenterTypesParams : ICostCenterTypesParams
{
}
