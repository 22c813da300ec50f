namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GovPayCodeAuthorities
/// </summary>
[Guid("18EABA93-72E9-460E-8097-6416E8F58BD7")]
[CoClass(typeof(GovPayCodeAuthoritiesClass))]
[ComImport]
public interface GovPayCodeAuthorities : IGovPayCodeAuthorities
{
}
