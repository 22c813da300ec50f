namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ValueMappingCommunicationService
/// </summary>
[Guid("B8702D5E-449B-43F3-B9C6-E4D228CC1E20")]
[CoClass(typeof(ValueMappingCommunicationServiceClass))]
[ComImport]
public interface ValueMappingCommunicationService : IValueMappingCommunicationService
{
}
