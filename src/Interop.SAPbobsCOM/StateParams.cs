namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface StateParams
/// </summary>
[Guid("E20B5B68-1106-4951-8C3C-1C44AB7A6B6F")]
[CoClass(typeof(StateParamsClass))]
[ComImport]
public interface StateParams : IStateParams
{
}
