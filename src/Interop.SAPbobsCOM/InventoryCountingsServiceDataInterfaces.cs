/*
 * Argument type for GetDataInterface; with no explicit values, the members are 0, 1 and 2 in
 * declaration order.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B84947AA-0C04-4B0D-A7FA-2758F85F127E")]
    public enum InventoryCountingsServiceDataInterfaces
    {
        icsInventoryCounting,
        icsInventoryCountingParamsCollection,
        icsInventoryCountingParams
    }
}
