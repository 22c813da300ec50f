namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallSolutionStatusParamsCollection
/// </summary>
[Guid("9316E5DC-6A1E-4D66-A31D-40576A355AB9")]
[CoClass(typeof(ServiceCallSolutionStatusParamsCollectionClass))]
[ComImport]
public interface ServiceCallSolutionStatusParamsCollection : IServiceCallSolutionStatusParamsCollection
{
}
