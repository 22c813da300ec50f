namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface VM_B1ValuesCollection
/// </summary>
[Guid("026AAAFD-7A20-4D5E-90C0-FD6C9461FC53")]
[ComImport]
public interface VM_B1ValuesCollection : IVM_B1ValuesCollection
{
}
