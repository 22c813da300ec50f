namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProfitCenterParams
/// </summary>
[Guid("98F79F87-3825-465E-8E69-E7E416534B7B")]
[CoClass(typeof(ProfitCenterParamsClass))]
[ComImport]
public interface ProfitCenterParams : IProfitCenterParams
{
}
