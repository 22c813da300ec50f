namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ElectronicSeriesCollection
/// </summary>
[Guid("B6F90D8C-7E5B-4EE0-8E60-D536FD4C3665")]
[CoClass(typeof(ElectronicSeriesCollectionClass))]
[ComImport]
public interface ElectronicSeriesCollection : IElectronicSeriesCollection
{
}
