namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDCodeParamsCollection
/// </summary>
[Guid("E13DA13B-2549-4890-8656-B6E2D83535C2")]
[CoClass(typeof(WTDCodeParamsCollectionClass))]
[ComImport]
public interface WTDCodeParamsCollection : IWTDCodeParamsCollection
{
}
