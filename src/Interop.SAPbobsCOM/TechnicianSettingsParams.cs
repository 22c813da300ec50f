namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TechnicianSettingsParams
/// </summary>
[Guid("75E8B038-98DD-44C8-8E9D-5FA6790BC53B")]
[CoClass(typeof(TechnicianSettingsParamsClass))]
[ComImport]
public interface TechnicianSettingsParams : ITechnicianSettingsParams
{
}
