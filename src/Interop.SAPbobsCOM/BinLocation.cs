namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BinLocation
/// </summary>
[Guid("B29857A0-D030-4252-944C-09F1DF6D94ED")]
[CoClass(typeof(BinLocationClass))]
[ComImport]
public interface BinLocation : IBinLocation
{
}
