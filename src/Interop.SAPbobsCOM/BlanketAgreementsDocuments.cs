namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlanketAgreementsDocuments
/// </summary>
[Guid("EFA05C0F-B878-48E4-AA66-4E266FA5CC1A")]
[CoClass(typeof(BlanketAgreementsDocumentsClass))]
[ComImport]
public interface BlanketAgreementsDocuments : IBlanketAgreementsDocuments
{
}
