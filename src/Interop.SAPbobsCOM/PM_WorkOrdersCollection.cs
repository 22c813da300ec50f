namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_WorkOrdersCollection
/// </summary>
[Guid("AAC6AF92-20DA-49B2-A590-14A8BA3535C8")]
[CoClass(typeof(PM_WorkOrdersCollectionClass))]
[ComImport]
public interface PM_WorkOrdersCollection : IPM_WorkOrdersCollection
{
}
