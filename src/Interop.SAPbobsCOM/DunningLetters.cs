namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DunningLetters
/// </summary>
[Guid("8C9A31B4-0BEA-4A72-8D4E-F4C00F683E6B")]
[CoClass(typeof(DunningLettersClass))]
[ComImport]
public interface DunningLetters : IDunningLetters
{
}
