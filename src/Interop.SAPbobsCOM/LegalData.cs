namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LegalData
/// </summary>
[Guid("59837FCB-2720-45D3-85BF-9F075D5D6560")]
[CoClass(typeof(LegalDataClass))]
[ComImport]
public interface LegalData : ILegalData
{
}
