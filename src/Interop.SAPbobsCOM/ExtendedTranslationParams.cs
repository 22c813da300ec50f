namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExtendedTranslationParams
/// </summary>
[Guid("8ACB6E74-88FF-4B55-BA1A-EA4AEAAAC23B")]
[CoClass(typeof(ExtendedTranslationParamsClass))]
[ComImport]
public interface ExtendedTranslationParams : IExtendedTranslationParams
{
}
