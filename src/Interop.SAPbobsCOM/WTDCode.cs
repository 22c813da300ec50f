namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDCode
/// </summary>
[Guid("E0898080-EF73-4B25-BEEF-57EFFBD65901")]
[CoClass(typeof(WTDCodeClass))]
[ComImport]
public interface WTDCode : IWTDCode
{
}
