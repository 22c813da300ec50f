namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDBPCollection
/// </summary>
[Guid("E34C1C45-5F96-4F96-8265-D9FE7BE972D4")]
[CoClass(typeof(WTDBPCollectionClass))]
[ComImport]
public interface WTDBPCollection : IWTDBPCollection
{
}
