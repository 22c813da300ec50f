namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BOEDocumentTypeParams
/// </summary>
[Guid("4B445959-4085-4FCE-8832-58AD489D81D1")]
[CoClass(typeof(BOEDocumentTypeParamsClass))]
[ComImport]
public interface BOEDocumentTypeParams : IBOEDocumentTypeParams
{
}
