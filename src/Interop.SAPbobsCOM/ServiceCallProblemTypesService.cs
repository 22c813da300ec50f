namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallProblemTypesService
/// </summary>
[Guid("B9DC5AFA-1DC2-4BCB-B2D3-B84A889A9B0E")]
[CoClass(typeof(ServiceCallProblemTypesServiceClass))]
[ComImport]
public interface ServiceCallProblemTypesService : IServiceCallProblemTypesService
{
}
