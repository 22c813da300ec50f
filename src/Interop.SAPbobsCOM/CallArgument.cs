namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CallArgument
/// </summary>
[Guid("CB6D5BD6-878B-4966-9E6B-8599949B657F")]
[ComImport]
public interface CallArgument : ICallArgument
{
}
