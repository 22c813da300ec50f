namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlanketAgreements_ItemsLine
/// </summary>
[Guid("C083AAA6-1496-4E5F-82B0-201194FD8651")]
[CoClass(typeof(BlanketAgreements_ItemsLineClass))]
[ComImport]
public interface BlanketAgreements_ItemsLine : IBlanketAgreements_ItemsLine
{
}
