namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ElectronicSeriesParams
/// </summary>
[Guid("135ACD20-6799-42E5-8ECC-4077CEF72812")]
[CoClass(typeof(ElectronicSeriesParamsClass))]
[ComImport]
public interface ElectronicSeriesParams : IElectronicSeriesParams
{
}
