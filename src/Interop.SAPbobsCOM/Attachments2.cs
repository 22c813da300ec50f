namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Attachments2
/// </summary>
[Guid("3AFC5084-1838-4196-BAEF-7C16635E8068")]
[CoClass(typeof(Attachments2Class))]
[ComImport]
public interface Attachments2 : IAttachments2
{
}
