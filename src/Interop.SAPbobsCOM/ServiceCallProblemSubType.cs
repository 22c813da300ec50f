namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallProblemSubType
/// </summary>
[Guid("C7B6E2D6-C115-40C2-9ECD-B07C755C55C7")]
[CoClass(typeof(ServiceCallProblemSubTypeClass))]
[ComImport]
public interface ServiceCallProblemSubType : IServiceCallProblemSubType
{
}
