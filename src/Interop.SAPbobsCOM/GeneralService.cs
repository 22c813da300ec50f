namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GeneralService
/// </summary>
[Guid("31DE5655-438F-420E-83D0-016C88203706")]
[CoClass(typeof(GeneralServiceClass))]
[ComImport]
public interface GeneralService : IGeneralService
{
}
