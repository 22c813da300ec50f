namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LegalDataParamsCollection
/// </summary>
[Guid("9C192F0B-809E-4115-B560-3D683C99D48E")]
[CoClass(typeof(LegalDataParamsCollectionClass))]
[ComImport]
public interface LegalDataParamsCollection : ILegalDataParamsCollection
{
}
