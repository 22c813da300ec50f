namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LegalDataDetail
/// </summary>
[Guid("86767BCE-5E50-43DB-98D1-AB217A925BF9")]
[CoClass(typeof(LegalDataDetailClass))]
[ComImport]
public interface LegalDataDetail : ILegalDataDetail
{
}
