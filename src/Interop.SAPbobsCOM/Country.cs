namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Country
/// </summary>
[Guid("8A1D0D45-C379-4714-87A6-F81EA6284EEB")]
[CoClass(typeof(CountryClass))]
[ComImport]
public interface Country : ICountry
{
}
