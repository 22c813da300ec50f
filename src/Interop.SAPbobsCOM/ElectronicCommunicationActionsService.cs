namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ElectronicCommunicationActionsService
/// </summary>
[Guid("8B90D48F-97A9-40DF-B523-BCFEBE3AAFA5")]
[CoClass(typeof(ElectronicCommunicationActionsServiceClass))]
[ComImport]
public interface ElectronicCommunicationActionsService : IElectronicCommunicationActionsService
{
}
