namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TechnicianSettings
/// </summary>
[Guid("30AA02C2-8344-4B2C-992B-A27D703D96C4")]
[CoClass(typeof(TechnicianSettingsClass))]
[ComImport]
public interface TechnicianSettings : ITechnicianSettings
{
}
