namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplatesParams
/// </summary>
[Guid("14E8A7AE-CC48-4793-B4C6-4942E83F92BD")]
[CoClass(typeof(ApprovalTemplatesParamsClass))]
[ComImport]
public interface ApprovalTemplatesParams : IApprovalTemplatesParams
{
}
