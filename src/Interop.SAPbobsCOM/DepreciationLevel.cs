namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationLevel
/// </summary>
[Guid("9D61B67F-3A12-4CE0-A91E-02BB954DBA8C")]
[CoClass(typeof(DepreciationLevelClass))]
[ComImport]
public interface DepreciationLevel : IDepreciationLevel
{
}
