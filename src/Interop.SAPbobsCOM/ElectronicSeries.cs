namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ElectronicSeries
/// </summary>
[Guid("2309689C-63EA-4D8E-B675-E6459533E27A")]
[CoClass(typeof(ElectronicSeriesClass))]
[ComImport]
public interface ElectronicSeries : IElectronicSeries
{
}
