namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExtendedTranslation
/// </summary>
[Guid("EB9E1080-A979-4BA0-895B-D424C68063BC")]
[CoClass(typeof(ExtendedTranslationClass))]
[ComImport]
public interface ExtendedTranslation : IExtendedTranslation
{
}
