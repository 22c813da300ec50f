namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BinLocationParams
/// </summary>
[Guid("FDF54197-3AB4-46CC-A6A2-944C2702472E")]
[ComImport]
public interface BinLocationParams : IBinLocationParams
{
}
