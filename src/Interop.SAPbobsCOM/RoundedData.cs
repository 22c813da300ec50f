namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RoundedData
/// </summary>
[Guid("EF86275D-924A-4AC9-9461-E9AAF80894B6")]
[CoClass(typeof(RoundedDataClass))]
[ComImport]
public interface RoundedData : IRoundedData
{
}
