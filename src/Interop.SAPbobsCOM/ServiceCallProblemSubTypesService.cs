namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallProblemSubTypesService
/// </summary>
[Guid("7E985E53-896D-43E9-9526-9FAC1E15510D")]
[CoClass(typeof(ServiceCallProblemSubTypesServiceClass))]
[ComImport]
public interface ServiceCallProblemSubTypesService : IServiceCallProblemSubTypesService
{
}
