namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallStatus
/// </summary>
[Guid("0E2CBAD1-1857-4E2F-8AE4-5246D1F6725E")]
[CoClass(typeof(ServiceCallStatusClass))]
[ComImport]
public interface ServiceCallStatus : IServiceCallStatus
{
}
