namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Queue
/// </summary>
[Guid("EA2133A7-F8D4-4444-834F-1129CE2081EB")]
[CoClass(typeof(QueueClass))]
[ComImport]
public interface Queue : IQueue
{
}
