namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FAAccountDeterminationParams
/// </summary>
[Guid("0C27386A-FFCC-4453-96D5-9DF0D319B822")]
[ComImport]
public interface FAAccountDeterminationParams : IFAAccountDeterminationParams
{
}
