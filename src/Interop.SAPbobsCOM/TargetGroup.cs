namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TargetGroup
/// </summary>
[Guid("5C87125B-3FCE-4FC7-9AD9-430D8E555426")]
[CoClass(typeof(TargetGroupClass))]
[ComImport]
public interface TargetGroup : ITargetGroup
{
}
