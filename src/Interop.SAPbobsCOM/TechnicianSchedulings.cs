namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TechnicianSchedulings
/// </summary>
[Guid("9B30DE92-99DD-49F2-ADD1-79806676CB97")]
[CoClass(typeof(TechnicianSchedulingsClass))]
[ComImport]
public interface TechnicianSchedulings : ITechnicianSchedulings
{
}
