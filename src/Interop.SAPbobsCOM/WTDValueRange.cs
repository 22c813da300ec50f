namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDValueRange
/// </summary>
[Guid("6C8C7CFF-4610-4F89-9DD9-09050E5CD6CB")]
[CoClass(typeof(WTDValueRangeClass))]
[ComImport]
public interface WTDValueRange : IWTDValueRange
{
}
