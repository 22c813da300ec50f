namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlternateCatNum
/// </summary>
[Guid("BBC625E2-17DA-4434-83D6-56FE0401D9A6")]
[CoClass(typeof(AlternateCatNumClass))]
[ComImport]
public interface AlternateCatNum : IAlternateCatNum
{
}
