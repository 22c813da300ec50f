namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AccrualTypesParams
/// </summary>
[Guid("046161D0-6736-48A3-A619-805A9C68F5C1")]
[CoClass(typeof(AccrualTypesParamsClass))]
[ComImport]
public interface AccrualTypesParams : IAccrualTypesParams
{
}
