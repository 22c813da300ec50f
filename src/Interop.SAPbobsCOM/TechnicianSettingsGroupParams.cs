namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TechnicianSettingsGroupParams
/// </summary>
[Guid("7077B4DD-7091-4CDD-9AAE-E650B80511B8")]
[CoClass(typeof(TechnicianSettingsGroupParamsClass))]
[ComImport]
public interface TechnicianSettingsGroupParams : ITechnicianSettingsGroupParams
{
}
