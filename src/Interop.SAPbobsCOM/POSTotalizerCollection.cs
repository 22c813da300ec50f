namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface POSTotalizerCollection
/// </summary>
[Guid("3F47432C-5FFF-4B69-9FB1-8DD062734F46")]
[CoClass(typeof(POSTotalizerCollectionClass))]
[ComImport]
public interface POSTotalizerCollection : IPOSTotalizerCollection
{
}
