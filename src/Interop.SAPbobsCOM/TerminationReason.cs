namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TerminationReason
/// </summary>
[Guid("1EEC9113-5832-4DF3-94E7-D896B901EE76")]
[CoClass(typeof(TerminationReasonClass))]
[ComImport]
public interface TerminationReason : ITerminationReason
{
}
