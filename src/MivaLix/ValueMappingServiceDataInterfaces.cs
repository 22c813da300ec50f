/*
 * Integer codes for ValueMappingServiceClass.GetDataInterface; each value names the type that the
 * returned IDispatch object should be cast to.
 */
using System;

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.Guid("866569FB-2FA4-44CC-9138-B75857C68D6F")]
    public enum ValueMappingServiceDataInterfaces : int
    {
        vmsVM_B1ValuesCollection = 0,
        vmsVM_B1ValuesData = 1,
        vmsVM_ThirdPartyValuesCollection = 2,
        vmsVM_ThirdPartyValuesData = 3,
        vmsValueMappingParams = 4
    }
}
