namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ChooseFromList_Lines
/// </summary>
[Guid("2E9D54CC-66FD-4688-9DA0-6AEE9C263D7E")]
[CoClass(typeof(ChooseFromList_LinesClass))]
[ComImport]
public interface ChooseFromList_Lines : IChooseFromList_Lines
{
}
