namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NatureOfAssessee
/// </summary>
[Guid("69A099F3-3B67-46A2-A4EB-6DC399C64078")]
[CoClass(typeof(NatureOfAssesseeClass))]
[ComImport]
public interface NatureOfAssessee : INatureOfAssessee
{
}
