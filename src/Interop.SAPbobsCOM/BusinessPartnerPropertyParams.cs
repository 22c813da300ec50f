namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BusinessPartnerPropertyParams
/// </summary>
[Guid("B7546EA2-0DE7-4F28-8596-ACCD323F584E")]
[ComImport]
public interface BusinessPartnerPropertyParams : IBusinessPartnerPropertyParams
{
}
