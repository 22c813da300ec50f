namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PickLists_Lines
/// </summary>
[Guid("8C5A86ED-4B60-46EB-A0D5-9F529DDF069E")]
[CoClass(typeof(PickLists_LinesClass))]
[ComImport]
public interface PickLists_Lines : IPickLists_Lines
{
}
