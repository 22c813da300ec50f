namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BinLocationAttributeCollectionParams
/// </summary>
[Guid("F2A04094-DDDC-4CF8-B3EE-1F731FD218B0")]
[CoClass(typeof(BinLocationAttributeCollectionParamsClass))]
[ComImport]
public interface BinLocationAttributeCollectionParams : IBinLocationAttributeCollectionParams
{
}
