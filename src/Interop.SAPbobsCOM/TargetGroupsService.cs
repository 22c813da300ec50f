namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TargetGroupsService
/// </summary>
[Guid("67D0EFEB-7047-4726-98B7-C60B83F0F98D")]
[CoClass(typeof(TargetGroupsServiceClass))]
[ComImport]
public interface TargetGroupsService : ITargetGroupsService
{
}
