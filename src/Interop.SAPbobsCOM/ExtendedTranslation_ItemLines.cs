namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExtendedTranslation_ItemLines
/// </summary>
[Guid("323B7F1F-31D3-45CE-A325-B81187DA9C0C")]
[CoClass(typeof(ExtendedTranslation_ItemLinesClass))]
[ComImport]
public interface ExtendedTranslation_ItemLines : IExtendedTranslation_ItemLines
{
}
