namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IndiaSacCodeParams
/// </summary>
[Guid("F2EDFEF5-28CA-4F6E-878D-C7DE27FF6A22")]
[CoClass(typeof(IndiaSacCodeParamsClass))]
[ComImport]
public interface IndiaSacCodeParams : IIndiaSacCodeParams
{
}
