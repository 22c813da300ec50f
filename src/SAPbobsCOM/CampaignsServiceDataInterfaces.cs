/*
 * Values for the campaigns service's GetDataInterface: a campaign, a plural params object or a
 * single params object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("371607CD-15A7-42E7-932D-E32B0C91255A")]
    public enum CampaignsServiceDataInterfaces {
        csCampaign = 0,
        csCampaignsParams = 1,
        csCampaignParams = 2,
    }
}
