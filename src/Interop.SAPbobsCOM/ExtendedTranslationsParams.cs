namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExtendedTranslationsParams
/// </summary>
[Guid("57FF304C-3414-48FA-8059-4F3B10FB37C9")]
[CoClass(typeof(ExtendedTranslationsParamsClass))]
[ComImport]
public interface ExtendedTranslationsParams : IExtendedTranslationsParams
{
}
