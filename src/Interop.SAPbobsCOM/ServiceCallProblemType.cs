namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallProblemType
/// </summary>
[Guid("943EB4D4-ED2B-4815-B6D8-3CA50DF8D139")]
[CoClass(typeof(ServiceCallProblemTypeClass))]
[ComImport]
public interface ServiceCallProblemType : IServiceCallProblemType
{
}
