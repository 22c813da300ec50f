/*
 * Campaign channel codes from 0 to 7, and these integers are what the COM calls carry for each
 * channel.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("3FD33D39-F32E-444C-B29D-6D58DAC6F17D")]
    public enum CampaignTypeEnum {
        ctEmail = 0,
        ctMail = 1,
        ctFax = 2,
        ctPhoneCall = 3,
        ctMeeting = 4,
        ctSMS = 5,
        ctWeb = 6,
        ctOthers = 7,
    }
}
