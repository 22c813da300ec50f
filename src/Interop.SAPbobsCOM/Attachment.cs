namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Attachment
/// </summary>
[Guid("D642455C-2D46-803A-92A6-D1DB40DBA99E")]
[TypeLibType(4160)]
[ComImport]
public interface Attachment
{
}
