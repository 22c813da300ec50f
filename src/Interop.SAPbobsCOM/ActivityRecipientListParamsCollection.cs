namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityRecipientListParamsCollection
/// </summary>
[Guid("F888B8B4-00F5-4A18-B370-2F850CE94A29")]
[ComImport]
public interface ActivityRecipientListParamsCollection : IActivityRecipientListParamsCollection
{
}
