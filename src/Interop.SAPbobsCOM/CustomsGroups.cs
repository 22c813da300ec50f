namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CustomsGroups
/// </summary>
[Guid("842F5C3F-67A6-42B4-8181-98EFB9520A5F")]
[CoClass(typeof(CustomsGroupsClass))]
[ComImport]
public interface CustomsGroups : ICustomsGroups
{
}
