namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DefaultElectronicSeriesParams
/// </summary>
[Guid("E62AF5EE-81EA-8F3B-8D9B-77DDDBDCA349")]
[TypeLibType(4160)]
[ComImport]
public interface DefaultElectronicSeriesParams
{
}
