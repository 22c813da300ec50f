/*
 * Defines five named integer constants, numbered consecutively from 0 to 4.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum ActivityRecipientListsServiceDataInterfaces
/// </summary>
public enum ActivityRecipientListsServiceDataInterfaces
{
    /// <summary>
    /// The explicit values keep each member's number fixed even if members are reordered or
    /// inserted.
    /// </summary>
    arlsdiActivityRecipientList = 0,
    arlsdiActivityRecipientListParams = 1,
    arlsdiActivityRecipientListParamsCollection = 2,
    arlsdiActivityRecipient = 3,
    arlsdiActivityRecipientCollection = 4,
}
