namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface VM_B1ValuesData
/// </summary>
[Guid("DC12EB46-B20D-4814-A554-B7C1249A9168")]
[ComImport]
public interface VM_B1ValuesData : IVM_B1ValuesData
{
}
