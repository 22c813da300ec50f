/*
 * Two add-on setting types, sent to COM as the integers 0 and 1.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("5A56432F-1580-4C1C-9CB7-67B9C7F55CC9")]
    public enum MobileAddonSettingTypeEnum
    {
        mastModule = 0,
        mastHome = 1,
    }
}
