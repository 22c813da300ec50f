namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NotaFiscalCFOP
/// </summary>
[Guid("AFFB904C-0D52-4359-B44B-FB594DC5618A")]
[CoClass(typeof(NotaFiscalCFOPClass))]
[ComImport]
public interface NotaFiscalCFOP : INotaFiscalCFOP
{
}
