namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AccrualType
/// </summary>
[Guid("439BEC35-EDAA-4F54-8FEF-647658D06148")]
[ComImport]
public interface AccrualType : IAccrualType
{
}
