namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ElectronicFileFormatsParams
/// </summary>
[Guid("58E6063A-F616-4E44-AC69-8E40356F5830")]
[CoClass(typeof(ElectronicFileFormatsParamsClass))]
[ComImport]
public interface ElectronicFileFormatsParams : IElectronicFileFormatsParams
{
}
