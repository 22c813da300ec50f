namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ValueMappingCommunicationParams
/// </summary>
[Guid("88931645-99B4-4DEB-B46F-8C16DCBC4ED6")]
[CoClass(typeof(ValueMappingCommunicationParamsClass))]
[ComImport]
public interface ValueMappingCommunicationParams : IValueMappingCommunicationParams
{
}
