namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LegalDataParams
/// </summary>
[Guid("69FA8A61-A978-4B0A-AF72-0419D377EDF2")]
[CoClass(typeof(LegalDataParamsClass))]
[ComImport]
public interface LegalDataParams : ILegalDataParams
{
}
