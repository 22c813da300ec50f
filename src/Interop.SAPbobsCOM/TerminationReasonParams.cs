namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TerminationReasonParams
/// </summary>
[Guid("7CD3537D-E3BB-46BD-85DF-35553B5C1275")]
[CoClass(typeof(TerminationReasonParamsClass))]
[ComImport]
public interface TerminationReasonParams : ITerminationReasonParams
{
}
