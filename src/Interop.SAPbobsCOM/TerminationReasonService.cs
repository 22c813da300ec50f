namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TerminationReasonService
/// </summary>
[Guid("BAD9AC1C-90EB-4562-8389-9425D0990F57")]
[CoClass(typeof(TerminationReasonServiceClass))]
[ComImport]
public interface TerminationReasonService : ITerminationReasonService
{
}
