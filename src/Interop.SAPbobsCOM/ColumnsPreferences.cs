namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ColumnsPreferences
/// </summary>
[Guid("6751B54D-0896-4E23-9511-D4BE79AB78B4")]
[CoClass(typeof(ColumnsPreferencesClass))]
[ComImport]
public interface ColumnsPreferences : IColumnsPreferences
{
}
