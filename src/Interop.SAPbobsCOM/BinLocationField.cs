namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BinLocationField
/// </summary>
[Guid("E9A55409-DAAB-48F0-8501-61E5A4CD91B1")]
[ComImport]
public interface BinLocationField : IBinLocationField
{
}
