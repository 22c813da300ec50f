namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MultiLanguageTranslations
/// </summary>
[Guid("2CE582CB-83A3-49C0-AF0B-5C7F6EA88B0B")]
[CoClass(typeof(MultiLanguageTranslationsClass))]
[ComImport]
public interface MultiLanguageTranslations : IMultiLanguageTranslations
{
}
