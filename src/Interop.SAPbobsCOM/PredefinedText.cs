namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PredefinedText
/// </summary>
[Guid("BFFF366B-1B1C-4EF6-8546-27C9BFF735CE")]
[CoClass(typeof(PredefinedTextClass))]
[ComImport]
public interface PredefinedText : IPredefinedText
{
}
