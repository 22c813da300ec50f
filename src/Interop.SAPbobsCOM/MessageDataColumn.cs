namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MessageDataColumn
/// </summary>
[Guid("C2CD5E2C-D6CE-4D01-8EF0-3EB48E7F3974")]
[CoClass(typeof(MessageDataColumnClass))]
[ComImport]
public interface MessageDataColumn : IMessageDataColumn
{
}
