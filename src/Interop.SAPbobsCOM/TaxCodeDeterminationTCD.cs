namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationTCD
/// </summary>
[Guid("49088133-F73A-4757-8C3C-D70350949E17")]
[CoClass(typeof(TaxCodeDeterminationTCDClass))]
[ComImport]
public interface TaxCodeDeterminationTCD : ITaxCodeDeterminationTCD
{
}
