namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AccrualTypesService
/// </summary>
[Guid("E78A5751-F0F7-4A5A-BDE0-B59BC461F57C")]
[CoClass(typeof(AccrualTypesServiceClass))]
[ComImport]
public interface AccrualTypesService : IAccrualTypesService
{
}
