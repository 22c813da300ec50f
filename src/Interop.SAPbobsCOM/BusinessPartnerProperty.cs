namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BusinessPartnerProperty
/// </summary>
[Guid("38DA089C-BF1E-457E-B486-F1E35293F5F1")]
[ComImport]
public interface BusinessPartnerProperty : IBusinessPartnerProperty
{
}
