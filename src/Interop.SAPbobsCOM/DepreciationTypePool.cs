namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationTypePool
/// </summary>
[Guid("C455237F-BE9E-4222-AE6A-7E6BBA779BE4")]
[CoClass(typeof(DepreciationTypePoolClass))]
[ComImport]
public interface DepreciationTypePool : IDepreciationTypePool
{
}
