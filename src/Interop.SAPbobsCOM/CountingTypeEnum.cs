namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enum CountingTypeEnum identifies the type of the counting:
    /// ctSingleCounter: Indicate Single counting
    ///ctMultipleCounters: Indicate Multiple counting
    /// </summary>
    [Guid("AA78DB89-B37E-4E18-84D8-697E26BFDE0A")]
    public enum CountingTypeEnum
    {
        
        /// <summary>
        /// ctSingleCounter (0x00000000)
        /// </summary>
        ctSingleCounter = 0,
        
        /// <summary>
        /// ctMultipleCounters (0x00000001)
        /// </summary>
        ctMultipleCounters = 1,
    }
}
