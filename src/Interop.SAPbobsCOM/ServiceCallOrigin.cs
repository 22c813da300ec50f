namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallOrigin
/// </summary>
[Guid("9FEF81F9-9C21-4B0B-9EDA-0EF9A5C98739")]
[CoClass(typeof(ServiceCallOriginClass))]
[ComImport]
public interface ServiceCallOrigin : IServiceCallOrigin
{
}
