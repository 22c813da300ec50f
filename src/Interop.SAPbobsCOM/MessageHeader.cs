namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MessageHeader
/// </summary>
[Guid("A2080CCB-4B9F-4C76-BAE5-0C700814E3C7")]
[CoClass(typeof(MessageHeaderClass))]
[ComImport]
public interface MessageHeader : IMessageHeader
{
}
