namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlanketAgreements_ItemsLines
/// </summary>
[Guid("FECE5DF5-E254-43C1-BDD9-5C82097B9B9D")]
[CoClass(typeof(BlanketAgreements_ItemsLinesClass))]
[ComImport]
public interface BlanketAgreements_ItemsLines : IBlanketAgreements_ItemsLines
{
}
