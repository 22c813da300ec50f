namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PredefinedTextsService
/// </summary>
[Guid("17785C88-48FC-4D21-A790-81AC72C1D4CC")]
[CoClass(typeof(PredefinedTextsServiceClass))]
[ComImport]
public interface PredefinedTextsService : IPredefinedTextsService
{
}
