namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallSolutionStatusService
/// </summary>
[Guid("AAC173E2-F851-4F94-AE33-00CC4F38FDCD")]
[CoClass(typeof(ServiceCallSolutionStatusServiceClass))]
[ComImport]
public interface ServiceCallSolutionStatusService : IServiceCallSolutionStatusService
{
}
