/*
 * Codes 0 to 2 for MobileAddOnSettingServiceClass.GetDataInterface; they cross COM as integers, so
 * the numbers must stay fixed.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("DFBB730B-27A1-49C6-9CF6-B4E6ADC8C4AF")]
    public enum MobileAddOnSettingServiceDataInterfaces
    {
        maossMobileAddOnSetting = 0,
        maossMobileAddOnSettingParamsCollection = 1,
        maossMobileAddOnSettingParams = 2,
    }
}
