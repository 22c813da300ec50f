namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BrazilMultiIndexer
/// </summary>
[Guid("EB892090-5B7A-48F1-849C-5F4A0048B2DA")]
[ComImport]
public interface BrazilMultiIndexer : IBrazilMultiIndexer
{
}
