namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TargetGroupsParams
/// </summary>
[Guid("D1B282C5-C219-48C7-93E3-6BD01735EFD5")]
[CoClass(typeof(TargetGroupsParamsClass))]
[ComImport]
public interface TargetGroupsParams : ITargetGroupsParams
{
}
