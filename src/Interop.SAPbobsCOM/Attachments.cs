namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Attachments
/// </summary>
[Guid("3C447394-4D07-46E5-8ADE-0E5973F97CF7")]
[CoClass(typeof(AttachmentsClass))]
[ComImport]
public interface Attachments : IAttachments
{
}
