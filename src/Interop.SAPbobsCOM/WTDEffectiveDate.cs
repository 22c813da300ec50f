namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDEffectiveDate
/// </summary>
[Guid("BB1BF44D-1E49-49F4-BAAE-57DD1C808D64")]
[CoClass(typeof(WTDEffectiveDateClass))]
[ComImport]
public interface WTDEffectiveDate : IWTDEffectiveDate
{
}
