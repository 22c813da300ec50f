namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface VM_ThirdPartyValuesCollection
/// </summary>
[Guid("900D5791-FC19-4766-9A21-0D34E03BCECD")]
[ComImport]
public interface VM_ThirdPartyValuesCollection : IVM_ThirdPartyValuesCollection
{
}
