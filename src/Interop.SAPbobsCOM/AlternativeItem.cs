namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlternativeItem
/// </summary>
[Guid("35CF9AB5-A66B-46EC-805A-E5192414BD4A")]
[CoClass(typeof(AlternativeItemClass))]
[ComImport]
public interface AlternativeItem : IAlternativeItem
{
}
