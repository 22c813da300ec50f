namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MessageHeaders
/// </summary>
[Guid("CBAB706D-E5DE-4D36-BB28-C6705D247335")]
[CoClass(typeof(MessageHeadersClass))]
[ComImport]
public interface MessageHeaders : IMessageHeaders
{
}
