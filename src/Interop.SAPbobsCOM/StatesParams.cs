namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface StatesParams
/// </summary>
[Guid("3443DB6C-7014-4BC3-A860-F4934E449818")]
[CoClass(typeof(StatesParamsClass))]
[ComImport]
public interface StatesParams : IStatesParams
{
}
