namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TargetGroupsDetails
/// </summary>
[Guid("BC23E72E-CE89-4492-BEEC-6F5FE1D694A2")]
[CoClass(typeof(TargetGroupsDetailsClass))]
[ComImport]
public interface TargetGroupsDetails : ITargetGroupsDetails
{
}
