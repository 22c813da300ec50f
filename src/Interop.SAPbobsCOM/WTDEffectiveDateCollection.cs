namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDEffectiveDateCollection
/// </summary>
[Guid("8D3B9302-EA00-4DB7-848F-7F5EA602F6F0")]
[CoClass(typeof(WTDEffectiveDateCollectionClass))]
[ComImport]
public interface WTDEffectiveDateCollection : IWTDEffectiveDateCollection
{
}
