namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExtendedTranslation_ResultLine
/// </summary>
[Guid("50ACD964-9DDC-46E4-9719-56DB0EED92AB")]
[CoClass(typeof(ExtendedTranslation_ResultLineClass))]
[ComImport]
public interface ExtendedTranslation_ResultLine : IExtendedTranslation_ResultLine
{
}
