namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FiscalPrinter
/// </summary>
[Guid("45AB7F3E-1623-4EF8-8901-6BB66BA6A03D")]
[CoClass(typeof(FiscalPrinterClass))]
[ComImport]
public interface FiscalPrinter : IFiscalPrinter
{
}
