namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Cockpit
/// </summary>
[Guid("30EB7C61-BD42-4AAF-877E-DB6253066688")]
[CoClass(typeof(CockpitClass))]
[ComImport]
public interface Cockpit : ICockpit
{
}
