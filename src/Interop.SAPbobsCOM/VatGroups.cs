namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface VatGroups
/// </summary>
[Guid("8F4727F1-1991-4F80-8363-F7E1ABD6AF5E")]
[CoClass(typeof(VatGroupsClass))]
[ComImport]
public interface VatGroups : IVatGroups
{
}
