namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface OccurenceCodeParamsCollection
/// </summary>
[Guid("116B0B02-4096-48F9-A00C-E99E6EE7ADA1")]
[ComImport]
public interface OccurenceCodeParamsCollection : IOccurenceCodeParamsCollection
{
}
