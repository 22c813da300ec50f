namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RetornoCodeParams
/// </summary>
[Guid("8B7B4062-1A48-4DF3-9DFA-6E3684B9D0E5")]
[CoClass(typeof(RetornoCodeParamsClass))]
[ComImport]
public interface RetornoCodeParams : IRetornoCodeParams
{
}
