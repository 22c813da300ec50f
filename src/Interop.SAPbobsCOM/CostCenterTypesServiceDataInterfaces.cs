namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Specify the data interface
    ///        * Valid parameters: 
    ///        cctsCostCenterType - imports or exports the CostCenterType parameters 
    ///        cctsCostCenterTypesParams - imports or exports the CostCenterTypesParams parameters 
    ///        cctsCostCenterTypeParams - imports or exports the CostCenterTypeParams parameters  
    /// </summary>
    [Guid("B44940D0-C0CA-4783-8724-6CD7DF2EBA83")]
    public enum CostCenterTypesServiceDataInterfaces
    {
        
        /// <summary>
        /// cctsCostCenterType (0x00000000)
        /// </summary>
        cctsCostCenterType = 0,
        
        /// <summary>
        /// cctsCostCenterTypesParams (0x00000001)
        /// </summary>
        cctsCostCenterTypesParams = 1,
        
        /// <summary>
        /// cctsCostCenterTypeParams (0x00000002)
        /// </summary>
        cctsCostCenterTypeParams = 2,
    }
}
