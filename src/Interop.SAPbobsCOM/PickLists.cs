namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PickLists
/// </summary>
[Guid("A1CC204F-6BD1-417A-A6F8-9A3E7C96D28B")]
[CoClass(typeof(PickListsClass))]
[ComImport]
public interface PickLists : IPickLists
{
}
