namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PartnersSetup
/// </summary>
[Guid("4DB4395A-231C-4BE3-B582-F6C7C70D109E")]
[CoClass(typeof(PartnersSetupClass))]
[ComImport]
public interface PartnersSetup : IPartnersSetup
{
}
