namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WeightMeasures
/// </summary>
[Guid("505427E7-5F80-437F-A4DD-972DA3F1C9C9")]
[CoClass(typeof(WeightMeasuresClass))]
[ComImport]
public interface WeightMeasures : IWeightMeasures
{
}
