/*
 * Declares an enum whose identity is fixed by its Guid attribute and which has two implicitly
 * numbered members.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    /// <summary>
    /// WorkflowTaskServiceDataInterfaces
    /// </summary>
    [Guid("A056CE04-B6DA-47BB-8B6C-EE8E9AC01578")]
    public enum WorkflowTaskServiceDataInterfaces
    {
        /// <summary>
        /// No explicit values are given, so this member is 0 and the next one is 1.
        /// </summary>
        wtsWorkflowTaskCompleteParams,
        wtsWorkflowApprovalTaskListParams
    }
}
