namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallProblemSubTypeParams
/// </summary>
[Guid("AEC3C5F1-D656-4AAE-AE37-A0926773E3A6")]
[CoClass(typeof(ServiceCallProblemSubTypeParamsClass))]
[ComImport]
public interface ServiceCallProblemSubTypeParams : IServiceCallProblemSubTypeParams
{
}
