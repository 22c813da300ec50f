namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface StatesService
/// </summary>
[Guid("269D9A4D-1866-43A0-B5AB-B46035B1667F")]
[CoClass(typeof(StatesServiceClass))]
[ComImport]
public interface StatesService : IStatesService
{
}
