namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MessagesService
/// </summary>
[Guid("A24C6BD6-06BA-47B3-8B67-D628AEFAD721")]
[CoClass(typeof(MessagesServiceClass))]
[ComImport]
public interface MessagesService : IMessagesService
{
}
