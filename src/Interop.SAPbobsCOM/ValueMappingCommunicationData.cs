namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ValueMappingCommunicationData
/// </summary>
[Guid("5BAEB9AF-A922-43DA-900B-7264006BEE04")]
[CoClass(typeof(ValueMappingCommunicationDataClass))]
[ComImport]
public interface ValueMappingCommunicationData : IValueMappingCommunicationData
{
}
