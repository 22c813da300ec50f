/*
 * Cancellation states from 0 to 2; csYes is zero, so a default value reads as csYes.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("B7BAD37F-FD45-4EF4-9D82-A81A11F743F1")]
    public enum CancelStatusEnum {
        csYes = 0,
        csNo = 1,
        csCancellation = 2,
    }
}
