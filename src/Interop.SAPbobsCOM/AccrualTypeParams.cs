namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AccrualTypeParams
/// </summary>
[Guid("70DC39C1-4019-4618-9D1F-7D227A68491F")]
[ComImport]
public interface AccrualTypeParams : IAccrualTypeParams
{
}
