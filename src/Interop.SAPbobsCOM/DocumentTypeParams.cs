namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DocumentTypeParams
/// </summary>
[Guid("A04457CF-8DB7-477B-9298-374E7CDAA9D8")]
[CoClass(typeof(DocumentTypeParamsClass))]
[ComImport]
public interface DocumentTypeParams : IDocumentTypeParams
{
}
