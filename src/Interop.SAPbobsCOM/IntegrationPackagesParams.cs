namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IntegrationPackagesParams
/// </summary>
[Guid("CDEF34CD-BB6E-451F-889E-854580A9FA13")]
[ComImport]
public interface IntegrationPackagesParams : IIntegrationPackagesParams
{
}
