/*
 * Selects which data object GetDataInterface returns; these explicit values 0 to 2 cross into COM,
 * so renumbering them breaks callers.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the SAPbobsCOM.ApprovalRequestsServiceDataInterfaces enum
    /// </summary>
    [Guid("7B753E87-8A70-4ABF-98F5-AD385F68F314")]
    public enum ApprovalRequestsServiceDataInterfaces
    {
        arsApprovalRequest = 0,
        arsApprovalRequestsParams = 1,
        arsApprovalRequestParams = 2,
    }
}
