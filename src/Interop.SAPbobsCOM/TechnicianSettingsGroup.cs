namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TechnicianSettingsGroup
/// </summary>
[Guid("AC488132-2F84-46D4-A2DE-39A36E5CFC01")]
[CoClass(typeof(TechnicianSettingsGroupClass))]
[ComImport]
public interface TechnicianSettingsGroup : ITechnicianSettingsGroup
{
}
