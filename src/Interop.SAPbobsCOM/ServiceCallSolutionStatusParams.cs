namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallSolutionStatusParams
/// </summary>
[Guid("7276D73A-6B18-4F86-B517-6DB9363FC772")]
[CoClass(typeof(ServiceCallSolutionStatusParamsClass))]
[ComImport]
public interface ServiceCallSolutionStatusParams : IServiceCallSolutionStatusParams
{
}
