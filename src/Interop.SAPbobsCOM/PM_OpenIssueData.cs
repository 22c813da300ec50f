namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_OpenIssueData
/// </summary>
[Guid("398F1045-000A-4258-8CE5-37E9DB270373")]
[CoClass(typeof(PM_OpenIssueDataClass))]
[ComImport]
public interface PM_OpenIssueData : IPM_OpenIssueData
{
}
