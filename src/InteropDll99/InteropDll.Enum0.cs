/*
 * Declares two enums used across the COM boundary; members take the implicit values 0, 1 and 2, so
 * reordering them changes what is sent.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("62080DE7-8277-4525-804D-A5111FF2A860")]
    public enum TerminationReasonServiceDataInterfaces
    {
        trsTerminationReason,
        trsTerminationReasonParamsCollection,
        trsTerminationReasonParams
    }

    [Guid("73D8B989-9683-46E1-A5AF-2C63C272795A")]
    public enum ThreatLevelEnum
    {
        tlLow,
        tlMedium,
        tlHigh
    }
}
