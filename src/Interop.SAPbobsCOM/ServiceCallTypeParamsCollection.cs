namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallTypeParamsCollection
/// </summary>
[Guid("475E4307-5C54-4449-BFCA-2CCCBBEB6448")]
[ComImport]
public interface ServiceCallTypeParamsCollection : IServiceCallTypeParamsCollection
{
}
