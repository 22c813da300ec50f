namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MessageDataColumns
/// </summary>
[Guid("002ACD1C-A740-40C7-9927-33E4CB58536F")]
[CoClass(typeof(MessageDataColumnsClass))]
[ComImport]
public interface MessageDataColumns : IMessageDataColumns
{
}
