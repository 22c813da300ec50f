namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BinLocationAttributeParams
/// </summary>
[Guid("195590D9-C242-492C-B355-85FD776B911D")]
[CoClass(typeof(BinLocationAttributeParamsClass))]
[ComImport]
public interface BinLocationAttributeParams : IBinLocationAttributeParams
{
}
