namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ElectronicFileFormatsService
/// </summary>
[Guid("457DC126-2E63-4241-9497-1A104E8AB550")]
[CoClass(typeof(ElectronicFileFormatsServiceClass))]
[ComImport]
public interface ElectronicFileFormatsService : IElectronicFileFormatsService
{
}
