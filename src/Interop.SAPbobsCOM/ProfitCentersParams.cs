namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProfitCentersParams
/// </summary>
[Guid("BF7FD103-23BD-401E-8A87-DBAFBBB7DB37")]
[CoClass(typeof(ProfitCentersParamsClass))]
[ComImport]
public interface ProfitCentersParams : IProfitCentersParams
{
}
