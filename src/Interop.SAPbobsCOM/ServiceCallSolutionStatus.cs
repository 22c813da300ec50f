namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallSolutionStatus
/// </summary>
[Guid("22219181-9047-4C89-BAC3-4BB311AE77E4")]
[CoClass(typeof(ServiceCallSolutionStatusClass))]
[ComImport]
public interface ServiceCallSolutionStatus : IServiceCallSolutionStatus
{
}
