namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DimensionsService
/// </summary>
[Guid("9E01385A-524C-4A76-87AD-9FF9058E0185")]
[CoClass(typeof(DimensionsServiceClass))]
[ComImport]
public interface DimensionsService : IDimensionsService
{
}
