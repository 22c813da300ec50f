namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TechnicianSchedulingsParams
/// </summary>
[Guid("9E0D5223-81B1-4084-8F2F-4FB3EEA587DC")]
[CoClass(typeof(TechnicianSchedulingsParamsClass))]
[ComImport]
public interface TechnicianSchedulingsParams : ITechnicianSchedulingsParams
{
}
