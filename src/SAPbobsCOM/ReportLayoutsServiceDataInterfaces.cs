/*
 * Argument to ReportLayoutsServiceClass.GetDataInterface; the integers 0 to 4 cross the COM
 * boundary as they are, so renumbering breaks calls.
 */
namespace SAPbobsCOM {
    
    
    [System.Runtime.InteropServices.GuidAttribute("39738303-E813-42B3-885D-217ACE2DC3E9")]
    public enum ReportLayoutsServiceDataInterfaces {
        
        rlsdiDefaultReportParams = 0,
        
        rlsdiReportParams = 1,
        
        rlsdiReportLayoutParams = 2,
        
        rlsdiReportLayout = 3,
        
        rlsdiReportLayoutPrintParams = 4,
    }
}
