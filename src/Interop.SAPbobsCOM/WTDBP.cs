namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDBP
/// </summary>
[Guid("1BE89864-169E-4CFB-8471-4FCB647A3C2D")]
[CoClass(typeof(WTDBPClass))]
[ComImport]
public interface WTDBP : IWTDBP
{
}
