namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CountryParams
/// </summary>
[Guid("C28C5E76-815C-4BCC-B822-5EBAF6A47ACD")]
[ComImport]
public interface CountryParams : ICountryParams
{
}
