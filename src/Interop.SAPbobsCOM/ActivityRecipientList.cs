namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityRecipientList
/// </summary>
[Guid("8FE73634-D430-4BC4-8F98-323B67587C1E")]
[ComImport]
public interface ActivityRecipientList : IActivityRecipientList
{
}
