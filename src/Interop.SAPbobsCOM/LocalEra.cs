namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LocalEra
/// </summary>
[Guid("B7A80F7E-77C0-404E-A8B3-01D0F9136DCF")]
[CoClass(typeof(LocalEraClass))]
[ComImport]
public interface LocalEra : ILocalEra
{
}
