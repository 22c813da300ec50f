namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserDefaultGroups
/// </summary>
[Guid("DD85FFF4-93C1-4673-9129-175B77C1CC4C")]
[CoClass(typeof(UserDefaultGroupsClass))]
[ComImport]
public interface UserDefaultGroups : IUserDefaultGroups
{
}
