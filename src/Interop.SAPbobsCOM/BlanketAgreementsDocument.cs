namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlanketAgreementsDocument
/// </summary>
[Guid("14AF3328-811A-4FE5-A55A-C17BECE10062")]
[ComImport]
public interface BlanketAgreementsDocument : IBlanketAgreementsDocument
{
}
