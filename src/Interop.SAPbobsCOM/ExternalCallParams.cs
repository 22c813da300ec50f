namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExternalCallParams
/// </summary>
[Guid("6AC1DA43-B01F-4E2E-8B5A-184BE9C05D80")]
[CoClass(typeof(ExternalCallParamsClass))]
[ComImport]
public interface ExternalCallParams : IExternalCallParams
{
}
