namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallSchedulings
/// </summary>
[Guid("E2F1E003-9580-4FED-BEB3-CFF9E9FAA3D7")]
[CoClass(typeof(ServiceCallSchedulingsClass))]
[ComImport]
public interface ServiceCallSchedulings : IServiceCallSchedulings
{
}
