namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CountriesService
/// </summary>
[Guid("12980E2B-036E-4D5D-90F9-44383341DF63")]
[CoClass(typeof(CountriesServiceClass))]
[ComImport]
public interface CountriesService : ICountriesService
{
}
