namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PredefinedTextsParams
/// </summary>
[Guid("A22E33CF-C423-4581-8C7C-382E5D59B301")]
[CoClass(typeof(PredefinedTextsParamsClass))]
[ComImport]
public interface PredefinedTextsParams : IPredefinedTextsParams
{
}
