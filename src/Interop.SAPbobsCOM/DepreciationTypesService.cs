namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepreciationTypesService
/// </summary>
[Guid("D442832D-31F0-4EC0-A49B-FB5476D4B712")]
[CoClass(typeof(DepreciationTypesServiceClass))]
[ComImport]
public interface DepreciationTypesService : IDepreciationTypesService
{
}
