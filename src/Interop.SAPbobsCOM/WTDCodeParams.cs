namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDCodeParams
/// </summary>
[Guid("42386D03-E34A-431D-829A-CCBE9A151D30")]
[CoClass(typeof(WTDCodeParamsClass))]
[ComImport]
public interface WTDCodeParams : IWTDCodeParams
{
}
