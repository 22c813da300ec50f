/*
 * Campaign states as integer codes from zero: open, finished and canceled.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("E0A39464-1EA6-4833-B37B-13DFF67C7286")]
    public enum CampaignStatusEnum {
        csOpen = 0,
        csFinished = 1,
        csCanceled = 2,
    }
}
