namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CreditLinesParams
/// </summary>
[Guid("60836D85-E0A0-435F-B237-4A1E79D7D670")]
[ComImport]
public interface CreditLinesParams : ICreditLinesParams
{
}
