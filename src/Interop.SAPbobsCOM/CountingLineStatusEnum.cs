namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enum CountingLineStatusEnum identify CountingLine status.  
    ///	clsOpen: Indicates the countingLine status is open. 
    ///	clsClosed: Indicates countingLine status is closed.
    /// </summary>
    [Guid("02F41740-9EAF-4DAA-B461-58D2C4C8A7C2")]
    public enum CountingLineStatusEnum
    {
        
        /// <summary>
        /// clsOpen (0x00000000)
        /// </summary>
        clsOpen = 0,
        
        /// <summary>
        /// clsClosed (0x00000001)
        /// </summary>
        clsClosed = 1,
    }
}
