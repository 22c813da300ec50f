/*
 * Codes 0 to 10 passed to MobileAppServiceClass.GetDataInterface, with most names matching types
 * that the service's methods use. The values cross COM as integers, so renumbering would change
 * which object is requested.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("0CEB1CE5-FF2A-4531-BBFC-8F57AE747E31")]
    public enum MobileAppServiceDataInterfaces
    {
        masTechnicianSchedulingsCollection = 0,
        masTechnicianSchedulingsParams = 1,
        masTechnicianSchedulings = 2,
        masEmployeeFullNamesParamsCollection = 3,
        masTechnicianSettings = 4,
        masTechnicianSettingsParams = 5,
        masTechnicianSettingsGroup = 6,
        masTechnicianSettingsGroupParams = 7,
        masServiceAppReport = 8,
        masServiceAppReportContent = 9,
        masServiceAppReportParams = 10,
    }
}
