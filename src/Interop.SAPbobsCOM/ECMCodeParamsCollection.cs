namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ECMCodeParamsCollection
/// </summary>
[Guid("F9795265-CCFF-46F8-9C47-83190C04CAB7")]
[CoClass(typeof(ECMCodeParamsCollectionClass))]
[ComImport]
public interface ECMCodeParamsCollection : IECMCodeParamsCollection
{
}
