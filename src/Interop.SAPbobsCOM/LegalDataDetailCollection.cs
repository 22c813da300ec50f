namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LegalDataDetailCollection
/// </summary>
[Guid("70CF9E47-2388-4A02-BC90-6F7CA6220DCB")]
[CoClass(typeof(LegalDataDetailCollectionClass))]
[ComImport]
public interface LegalDataDetailCollection : ILegalDataDetailCollection
{
}
