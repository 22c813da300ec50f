namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NotaFiscalCST
/// </summary>
[Guid("54E2DDD8-87FE-415D-AA8E-2AC62C936C7A")]
[CoClass(typeof(NotaFiscalCSTClass))]
[ComImport]
public interface NotaFiscalCST : INotaFiscalCST
{
}
