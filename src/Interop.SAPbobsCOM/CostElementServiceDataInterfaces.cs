namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Specify the data interface
    ///	   * Valid parameters: 
    ///	   cesCostElement - imports or exports the CostElement parameters 
    ///	   cesCostElementsParams - imports or exports the CostElementsParams parameters 
    ///	   cesCostElementParams - imports or exports the CostElementParams parameters  
    /// </summary>
    [Guid("A90F2F79-F0E7-4BFD-B611-1A12D282F769")]
    public enum CostElementServiceDataInterfaces
    {
        
        /// <summary>
        /// cesCostElement (0x00000000)
        /// </summary>
        cesCostElement = 0,
        
        /// <summary>
        /// cesCostElementsParams (0x00000001)
        /// </summary>
        cesCostElementsParams = 1,
        
        /// <summary>
        /// cesCostElementParams (0x00000002)
        /// </summary>
        cesCostElementParams = 2,
    }
}
