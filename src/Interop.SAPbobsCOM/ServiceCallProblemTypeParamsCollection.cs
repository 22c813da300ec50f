namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallProblemTypeParamsCollection
/// </summary>
[Guid("4DC9AE34-8FF4-4900-8021-D641EF898358")]
[CoClass(typeof(ServiceCallProblemTypeParamsCollectionClass))]
[ComImport]
public interface ServiceCallProblemTypeParamsCollection : IServiceCallProblemTypeParamsCollection
{
}
