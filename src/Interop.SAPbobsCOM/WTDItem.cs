namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDItem
/// </summary>
[Guid("1CDCDAD7-E9EF-4387-8567-9061E7223BD8")]
[CoClass(typeof(WTDItemClass))]
[ComImport]
public interface WTDItem : IWTDItem
{
}
