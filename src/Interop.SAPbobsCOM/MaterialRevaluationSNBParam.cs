namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialRevaluationSNBParam
/// </summary>
[Guid("F2DA2A4B-64AA-4BD3-B514-EC9A0E5524B9")]
[CoClass(typeof(MaterialRevaluationSNBParamClass))]
[ComImport]
public interface MaterialRevaluationSNBParam : IMaterialRevaluationSNBParam
{
}
