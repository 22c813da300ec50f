namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SNBLines
/// </summary>
[Guid("F6A5EE12-32E9-4BC3-9BDE-E3F1BF43C36E")]
[CoClass(typeof(SNBLinesClass))]
[ComImport]
public interface SNBLines : ISNBLines
{
}
