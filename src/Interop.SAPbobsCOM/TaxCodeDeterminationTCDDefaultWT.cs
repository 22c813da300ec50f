namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationTCDDefaultWT
/// </summary>
[Guid("39D26227-67EE-4DE1-8CFB-4ADD2D24605D")]
[ComImport]
public interface TaxCodeDeterminationTCDDefaultWT : ITaxCodeDeterminationTCDDefaultWT
{
}
