namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RclRecurringExecutionParams
/// </summary>
[Guid("82ECB377-E6E5-43C6-B6EA-9C9EE984973B")]
[CoClass(typeof(RclRecurringExecutionParamsClass))]
[ComImport]
public interface RclRecurringExecutionParams : IRclRecurringExecutionParams
{
}
