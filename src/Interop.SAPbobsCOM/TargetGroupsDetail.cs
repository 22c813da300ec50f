namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TargetGroupsDetail
/// </summary>
[Guid("6F49AA78-C540-44BD-B70F-050870C5BBF0")]
[CoClass(typeof(TargetGroupsDetailClass))]
[ComImport]
public interface TargetGroupsDetail : ITargetGroupsDetail
{
}
