namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TerminationReasonParamsCollection
/// </summary>
[Guid("9EB59F40-4239-4F57-86FA-046CDF25F977")]
[CoClass(typeof(TerminationReasonParamsCollectionClass))]
[ComImport]
public interface TerminationReasonParamsCollection : ITerminationReasonParamsCollection
{
}
