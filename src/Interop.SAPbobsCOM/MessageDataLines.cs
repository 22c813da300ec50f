namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MessageDataLines
/// </summary>
[Guid("38FD1577-2135-4D5F-A037-E5388B413F83")]
[CoClass(typeof(MessageDataLinesClass))]
[ComImport]
public interface MessageDataLines : IMessageDataLines
{
}
