namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// enum CountingDocumentStatusEnum identify the CountingDocument Status:
    /// cdsOpen: Indicates the CountingDocument Status is open.
    /// cdsClosed: indicates the CountingDocument Status is closed.
    /// </summary>
    [Guid("E36964C0-C25D-4AAD-BADC-07F62F948AA9")]
    public enum CountingDocumentStatusEnum
    {
        
        /// <summary>
        /// cdsOpen (0x00000000)
        /// </summary>
        cdsOpen = 0,
        
        /// <summary>
        /// cdsClosed (0x00000001)
        /// </summary>
        cdsClosed = 1,
    }
}
