namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Message
/// </summary>
[Guid("32E2CAC3-EEFA-4C2B-B916-C43A8A39BEAE")]
[CoClass(typeof(MessageClass))]
[ComImport]
public interface Message : IMessage
{
}
