namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallProblemSubTypeParamsCollection
/// </summary>
[Guid("04E47C64-7CD2-4051-B881-91CBA9B87643")]
[CoClass(typeof(ServiceCallProblemSubTypeParamsCollectionClass))]
[ComImport]
public interface ServiceCallProblemSubTypeParamsCollection : IServiceCallProblemSubTypeParamsCollection
{
}
