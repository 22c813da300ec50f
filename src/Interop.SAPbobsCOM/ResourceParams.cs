namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceParams
/// </summary>
[Guid("4D0DCDD1-5E1D-4242-98AF-4EF80A1D106B")]
[CoClass(typeof(ResourceParamsClass))]
[ComImport]
public interface ResourceParams : IResourceParams
{
}
