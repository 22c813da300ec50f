namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlternativeItems
/// </summary>
[Guid("FFDDAD10-AEC3-4717-B909-2C409EA9859E")]
[CoClass(typeof(AlternativeItemsClass))]
[ComImport]
public interface AlternativeItems : IAlternativeItems
{
}
