namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ElectronicFileFormat
/// </summary>
[Guid("F788A8C7-F4E4-47BD-BBC8-79670F3EAE61")]
[CoClass(typeof(ElectronicFileFormatClass))]
[ComImport]
public interface ElectronicFileFormat : IElectronicFileFormat
{
}
