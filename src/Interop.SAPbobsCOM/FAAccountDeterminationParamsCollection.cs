namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FAAccountDeterminationParamsCollection
/// </summary>
[Guid("9F3AEC9D-F725-478D-ACB8-EDD4E004AB94")]
[ComImport]
public interface FAAccountDeterminationParamsCollection : IFAAccountDeterminationParamsCollection
{
}
