namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationsService
/// </summary>
[Guid("68FA6F71-028F-434E-AAA4-32B8BBB67CC4")]
[CoClass(typeof(TaxCodeDeterminationsServiceClass))]
[ComImport]
public interface TaxCodeDeterminationsService : ITaxCodeDeterminationsService
{
}
