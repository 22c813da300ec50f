namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TargetGroupParams
/// </summary>
[Guid("EC2449D7-87D4-4A5C-BBFD-49711B5D6953")]
[CoClass(typeof(TargetGroupParamsClass))]
[ComImport]
public interface TargetGroupParams : ITargetGroupParams
{
}
