namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ShippingTypes
/// </summary>
[Guid("EE047C63-413F-4CEA-B8BC-A4223AA6B482")]
[CoClass(typeof(ShippingTypesClass))]
[ComImport]
public interface ShippingTypes : IShippingTypes
{
}
