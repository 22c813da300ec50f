namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityCheckInCollection
/// </summary>
[Guid("8F5D0C7B-D8A5-4DF7-B9A4-9CC92EAAB743")]
[CoClass(typeof(ActivityCheckInCollectionClass))]
[ComImport]
public interface ActivityCheckInCollection : IActivityCheckInCollection
{
}
