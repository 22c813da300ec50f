namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ECMCodeParams
/// </summary>
[Guid("8D1FC387-094F-4D8F-9923-39C694769C36")]
[CoClass(typeof(ECMCodeParamsClass))]
[ComImport]
public interface ECMCodeParams : IECMCodeParams
{
}
