namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ApprovalTemplateQuery
/// </summary>
[Guid("ED24FEA6-637A-40C1-BE17-14E5F4EE68C3")]
[CoClass(typeof(ApprovalTemplateQueryClass))]
[ComImport]
public interface ApprovalTemplateQuery : IApprovalTemplateQuery
{
}
