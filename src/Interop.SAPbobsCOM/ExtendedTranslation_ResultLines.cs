namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExtendedTranslation_ResultLines
/// </summary>
[Guid("49836643-1102-4273-B5DC-F4ADEC94D843")]
[CoClass(typeof(ExtendedTranslation_ResultLinesClass))]
[ComImport]
public interface ExtendedTranslation_ResultLines : IExtendedTranslation_ResultLines
{
}
