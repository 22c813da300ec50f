namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enum CounterTypeEnum identifies the type of the counter:
    /// ctUser: Indicates a user counter
    /// ctEmployee: Indicates an employee counter
    /// </summary>
    [Guid("A39162B0-2BA0-4F52-A649-84162A0CC4AC")]
    public enum CounterTypeEnum
    {
        
        /// <summary>
        /// ctUser (0x00000000)
        /// </summary>
        ctUser = 0,
        
        /// <summary>
        /// ctEmployee (0x00000001)
        /// </summary>
        ctEmployee = 1,
    }
}
