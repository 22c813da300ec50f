namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface QueueMembers
/// </summary>
[Guid("79148B90-9790-418A-B904-DA8C72CCCDDF")]
[CoClass(typeof(QueueMembersClass))]
[ComImport]
public interface QueueMembers : IQueueMembers
{
}
