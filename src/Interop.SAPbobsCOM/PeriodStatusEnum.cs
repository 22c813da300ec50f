/*
 * Lock states of an accounting period, passed across COM as the integers 0 to 3.
 */
namespace SAPbobsCOM;

[System.Runtime.InteropServices.Guid("E0C1E470-6F50-4C0A-A421-F5E03FA9327C")]
public enum PeriodStatusEnum
{
    ltUnlocked = 0,
    ltUnlockedExceptSales = 1,
    ltPeriodClosing = 2,
    ltLocked = 3,
}
