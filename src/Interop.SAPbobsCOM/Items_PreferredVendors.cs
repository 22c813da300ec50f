namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Items_PreferredVendors
/// </summary>
[Guid("03826AF0-3BF7-4C97-B1F1-D5B2CCE19621")]
[CoClass(typeof(Items_PreferredVendorsClass))]
[ComImport]
public interface Items_PreferredVendors : IItems_PreferredVendors
{
}
