namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BOEDocumentType
/// </summary>
[Guid("5D08DA01-1E53-4A29-BDCC-5CE3FDFEC343")]
[CoClass(typeof(BOEDocumentTypeClass))]
[ComImport]
public interface BOEDocumentType : IBOEDocumentType
{
}
