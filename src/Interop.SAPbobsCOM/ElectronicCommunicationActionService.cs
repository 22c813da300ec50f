namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ElectronicCommunicationActionService
/// </summary>
[Guid("C475D18F-4B18-4F15-A8BE-C2F9DB04F427")]
[CoClass(typeof(ElectronicCommunicationActionServiceClass))]
[ComImport]
public interface ElectronicCommunicationActionService : IElectronicCommunicationActionService
{
}
