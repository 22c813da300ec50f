namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallOriginsService
/// </summary>
[Guid("92C049DE-4E6A-47E8-8910-1C4C83E91780")]
[CoClass(typeof(ServiceCallOriginsServiceClass))]
[ComImport]
public interface ServiceCallOriginsService : IServiceCallOriginsService
{
}
