namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BinLocationAttributesService
/// </summary>
[Guid("FFA2D6EA-AB4C-462C-BC76-BAB8A78491B3")]
[CoClass(typeof(BinLocationAttributesServiceClass))]
[ComImport]
public interface BinLocationAttributesService : IBinLocationAttributesService
{
}
