namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface VM_ThirdPartyValuesData
/// </summary>
[Guid("1116D1FE-F393-4343-8C88-51E3C644A482")]
[ComImport]
public interface VM_ThirdPartyValuesData : IVM_ThirdPartyValuesData
{
}
