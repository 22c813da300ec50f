namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NatureOfAssesseesParams
/// </summary>
[Guid("CD0EAC7A-0E3F-4ED3-A9BF-42D4100A3FBB")]
[CoClass(typeof(NatureOfAssesseesParamsClass))]
[ComImport]
public interface NatureOfAssesseesParams : INatureOfAssesseesParams
{
}
