/*
 * Values passed to the response type service's GetDataInterface to choose whether it builds a
 * response type, a params collection or a single params object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("A52CBD6C-FDAC-48F8-A13B-66D2F1E87E7B")]
    public enum CampaignResponseTypeServiceDataInterfaces {
        crtsCampaignResponseType = 0,
        crtsCampaignResponseTypeParamsCollection = 1,
        crtsCampaignResponseTypeParams = 2,
    }
}
