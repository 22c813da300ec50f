namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface OccurenceCode
/// </summary>
[Guid("04305B71-95D2-4327-B7A5-ED12DFB5FB1B")]
[ComImport]
public interface OccurenceCode : IOccurenceCode
{
}
