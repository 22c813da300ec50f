/*
 * Integer codes that select the interface returned by
 * ValueMappingCommunicationServiceClass.GetDataInterface.
 */
using System;

namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.Guid("A2228FFA-AC7C-41FB-8BE5-15CC62889919")]
    public enum ValueMappingCommunicationServiceDataInterfaces : int
    {
        vmcsValueMappingCommunicationData = 0,
        vmcsValueMappingCommunicationParams = 1
    }
}
