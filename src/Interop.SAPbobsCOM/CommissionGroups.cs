namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CommissionGroups
/// </summary>
[Guid("661FDCA5-1B1D-4EBA-8DC9-EB75F2E506AD")]
[CoClass(typeof(CommissionGroupsClass))]
[ComImport]
public interface CommissionGroups : ICommissionGroups
{
}
