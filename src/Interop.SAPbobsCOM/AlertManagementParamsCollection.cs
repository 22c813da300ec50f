namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlertManagementParamsCollection
/// </summary>
[Guid("341FC52D-5088-4DE4-8308-7085F8D950A1")]
[CoClass(typeof(AlertManagementParamsCollectionClass))]
[ComImport]
public interface AlertManagementParamsCollection : IAlertManagementParamsCollection
{
}
