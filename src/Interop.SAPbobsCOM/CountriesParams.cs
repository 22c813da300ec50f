namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CountriesParams
/// </summary>
[Guid("420B8379-83B3-4AE9-B7B8-4DDF73D3085D")]
[CoClass(typeof(CountriesParamsClass))]
[ComImport]
public interface CountriesParams : ICountriesParams
{
}
