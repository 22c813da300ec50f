namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ElectronicFileFormatParams
/// </summary>
[Guid("B1D15948-E323-4C52-BA55-70E0678549CD")]
[CoClass(typeof(ElectronicFileFormatParamsClass))]
[ComImport]
public interface ElectronicFileFormatParams : IElectronicFileFormatParams
{
}
