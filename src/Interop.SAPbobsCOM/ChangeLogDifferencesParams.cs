namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ChangeLogDifferencesParams
/// </summary>
[Guid("FA06709C-FEAA-4E4B-85F1-063578C32965")]
[CoClass(typeof(ChangeLogDifferencesParamsClass))]
[ComImport]
public interface ChangeLogDifferencesParams : IChangeLogDifferencesParams
{
}
