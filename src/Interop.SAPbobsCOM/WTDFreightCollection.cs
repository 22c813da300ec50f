namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDFreightCollection
/// </summary>
[Guid("0EE219B7-41C8-4A4B-AB91-AEFF2C048286")]
[CoClass(typeof(WTDFreightCollectionClass))]
[ComImport]
public interface WTDFreightCollection : IWTDFreightCollection
{
}
