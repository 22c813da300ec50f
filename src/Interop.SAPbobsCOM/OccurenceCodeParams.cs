namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface OccurenceCodeParams
/// </summary>
[Guid("418E7FC7-70AC-4443-B526-E3C154E6DA4B")]
[ComImport]
public interface OccurenceCodeParams : IOccurenceCodeParams
{
}
