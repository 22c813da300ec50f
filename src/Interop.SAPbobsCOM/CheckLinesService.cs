namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CheckLinesService
/// </summary>
[Guid("ABDA119B-E21C-44A5-8DA3-CA870D0D9486")]
[CoClass(typeof(CheckLinesServiceClass))]
[ComImport]
public interface CheckLinesService : ICheckLinesService
{
}
