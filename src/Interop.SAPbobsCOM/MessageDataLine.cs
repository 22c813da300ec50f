namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MessageDataLine
/// </summary>
[Guid("83848F7F-7E5C-4EEE-82C8-374CCA5BB644")]
[CoClass(typeof(MessageDataLineClass))]
[ComImport]
public interface MessageDataLine : IMessageDataLine
{
}
