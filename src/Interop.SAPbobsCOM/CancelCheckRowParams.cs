namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CancelCheckRowParams
/// </summary>
[Guid("D8DE3D15-91FB-45BC-A066-3D6897BCB1E9")]
[CoClass(typeof(CancelCheckRowParamsClass))]
[ComImport]
public interface CancelCheckRowParams : ICancelCheckRowParams
{
}
