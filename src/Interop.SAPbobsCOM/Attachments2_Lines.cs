namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Attachments2_Lines
/// </summary>
[Guid("AE9073B1-59FF-423E-B562-BEFE747D2D5C")]
[CoClass(typeof(Attachments2_LinesClass))]
[ComImport]
public interface Attachments2_Lines : IAttachments2_Lines
{
}
