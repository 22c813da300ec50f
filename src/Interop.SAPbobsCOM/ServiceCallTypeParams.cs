namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallTypeParams
/// </summary>
[Guid("72274C66-4457-4D17-8F61-014F5520C434")]
[ComImport]
public interface ServiceCallTypeParams : IServiceCallTypeParams
{
}
