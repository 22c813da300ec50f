namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExtendedTranslation_ItemLine
/// </summary>
[Guid("FFA101D6-62B7-4615-A050-5BEE79FBF640")]
[CoClass(typeof(ExtendedTranslation_ItemLineClass))]
[ComImport]
public interface ExtendedTranslation_ItemLine : IExtendedTranslation_ItemLine
{
}
