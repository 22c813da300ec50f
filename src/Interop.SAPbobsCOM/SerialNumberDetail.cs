namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SerialNumberDetail
/// </summary>
[Guid("9B58DE5D-5B34-5E31-BB94-8CED84E497A7")]
[TypeLibType(4160)]
[ComImport]
public interface SerialNumberDetail
{
}
