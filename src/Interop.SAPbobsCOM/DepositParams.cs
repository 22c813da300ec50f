namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepositParams
/// </summary>
[Guid("93BF348F-60F8-4803-8621-9E3DB48B1852")]
[CoClass(typeof(DepositParamsClass))]
[ComImport]
public interface DepositParams : IDepositParams
{
}
