namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BusinessPartnerPropertiesParams
/// </summary>
[Guid("2F07579B-9A5F-AE35-8E11-FA05D7331B16")]
[TypeLibType(4160)]
[ComImport]
public interface BusinessPartnerPropertiesParams
{
}
