namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_OpenIssuesCollection
/// </summary>
[Guid("D5670BFC-952C-4787-8379-43EFA86A45E9")]
[CoClass(typeof(PM_OpenIssuesCollectionClass))]
[ComImport]
public interface PM_OpenIssuesCollection : IPM_OpenIssuesCollection
{
}
