namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMS_OpenIssueData
/// </summary>
[Guid("B33EF8A3-F34F-4433-8B62-D3F977CA182E")]
[ComImport]
public interface PMS_OpenIssueData : IPMS_OpenIssueData
{
}
