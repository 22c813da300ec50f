namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LengthMeasures
/// </summary>
[Guid("2FE8BD34-3F78-4FE0-A577-EE9496E8F294")]
[CoClass(typeof(LengthMeasuresClass))]
[ComImport]
public interface LengthMeasures : ILengthMeasures
{
}
