namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Activity
/// </summary>
[Guid("EE825513-A21F-467A-AAC5-931A7939C954")]
[CoClass(typeof(ActivityClass))]
[ComImport]
public interface Activity : IActivity
{
}
