namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Messages
/// </summary>
[Guid("C4DCA924-9189-4969-8609-8564D6E5AFAA")]
[CoClass(typeof(MessagesClass))]
[ComImport]
public interface Messages : IMessages
{
}
