namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LegalDataService
/// </summary>
[Guid("598819B6-D5B0-4CF1-A533-D966C1D9267A")]
[CoClass(typeof(LegalDataServiceClass))]
[ComImport]
public interface LegalDataService : ILegalDataService
{
}
