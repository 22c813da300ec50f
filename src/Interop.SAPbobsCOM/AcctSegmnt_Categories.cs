namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AcctSegmnt_Categories
/// </summary>
[Guid("414D11BE-00FC-4AF1-BEDF-C0B3308E1A40")]
[CoClass(typeof(AcctSegmnt_CategoriesClass))]
[ComImport]
public interface AcctSegmnt_Categories : IAcctSegmnt_Categories
{
}
