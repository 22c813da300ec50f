namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxInvoice_Lines
/// </summary>
[Guid("D1DD9101-9264-450A-9FAC-C9D899078775")]
[CoClass(typeof(TaxInvoice_LinesClass))]
[ComImport]
public interface TaxInvoice_Lines : ITaxInvoice_Lines
{
}
