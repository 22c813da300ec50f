/*
 * Integer codes for a view style, passed to COM as plain int values.
 */
using System;

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.Guid("15762A9E-AD8B-42D3-A8E0-24384C428676")]
    public enum ViewStyleTypeEnum : int
    {
        vstPage = 0,
        vstFullScreen = 1,
        vstLandscape = 2
    }

}
