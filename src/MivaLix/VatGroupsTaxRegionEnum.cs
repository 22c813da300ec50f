/*
 * Integer codes for a tax region setting, passed to COM as plain int values.
 */
using System;

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.Guid("3B7BB75A-3D98-4A46-B3FA-5DC537B8F46A")]
    public enum VatGroupsTaxRegionEnum : int
    {
        vgtrPT = 0,
        vgtrPT_AC = 1,
        vgtrPT_MA = 2
    }
}
