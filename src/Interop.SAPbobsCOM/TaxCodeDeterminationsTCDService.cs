namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationsTCDService
/// </summary>
[Guid("4B829CAC-A275-4A0D-A3EF-0323D641CE25")]
[CoClass(typeof(TaxCodeDeterminationsTCDServiceClass))]
[ComImport]
public interface TaxCodeDeterminationsTCDService : ITaxCodeDeterminationsTCDService
{
}
