namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallProblemTypeParams
/// </summary>
[Guid("0B24F304-D586-4E29-8820-90E334D034D5")]
[CoClass(typeof(ServiceCallProblemTypeParamsClass))]
[ComImport]
public interface ServiceCallProblemTypeParams : IServiceCallProblemTypeParams
{
}
