namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DocumentChangeMenuName
/// </summary>
[Guid("9A5FCF99-FC73-47E0-A68D-A8156EB864E5")]
[ComImport]
public interface DocumentChangeMenuName : IDocumentChangeMenuName
{
}
