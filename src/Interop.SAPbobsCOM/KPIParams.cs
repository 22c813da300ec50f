namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface KPIParams
/// </summary>
[Guid("828E364E-A21E-452E-9733-C49A96051736")]
[CoClass(typeof(KPIParamsClass))]
[ComImport]
public interface KPIParams : IKPIParams
{
}
