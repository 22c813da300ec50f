namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTGroups
/// </summary>
[Guid("56287CA2-AEA5-4D3A-B17E-AB6BDCA6C33A")]
[CoClass(typeof(WTGroupsClass))]
[ComImport]
public interface WTGroups : IWTGroups
{
}
