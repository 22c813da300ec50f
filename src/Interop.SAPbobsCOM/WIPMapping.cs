namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WIPMapping
/// </summary>
[Guid("CF4CC33A-1106-494F-8BE0-A5D264DA2849")]
[CoClass(typeof(WIPMappingClass))]
[ComImport]
public interface WIPMapping : IWIPMapping
{
}
