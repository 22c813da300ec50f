namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FAAccountDetermination
/// </summary>
[Guid("9367C278-2D41-4A9D-911F-06F0BFB96B14")]
[ComImport]
public interface FAAccountDetermination : IFAAccountDetermination
{
}
