namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialRevaluationSNBParamsCollection
/// </summary>
[Guid("E715D1BD-EA13-4BF2-8AFA-989AA3884F33")]
[CoClass(typeof(MaterialRevaluationSNBParamsCollectionClass))]
[ComImport]
public interface MaterialRevaluationSNBParamsCollection : IMaterialRevaluationSNBParamsCollection
{
}
