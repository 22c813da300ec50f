namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IndiaSacCodeParamsCollection
/// </summary>
[Guid("EB4186A9-6E5D-4197-9BE4-DBAC9D25C0DA")]
[CoClass(typeof(IndiaSacCodeParamsCollectionClass))]
[ComImport]
public interface IndiaSacCodeParamsCollection : IIndiaSacCodeParamsCollection
{
}
