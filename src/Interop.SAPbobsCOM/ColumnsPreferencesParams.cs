namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ColumnsPreferencesParams
/// </summary>
[Guid("FD65E5A4-2232-452B-8541-5BC1EC3FF9C6")]
[CoClass(typeof(ColumnsPreferencesParamsClass))]
[ComImport]
public interface ColumnsPreferencesParams : IColumnsPreferencesParams
{
}
