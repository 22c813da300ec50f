namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialRevaluationSNBService
/// </summary>
[Guid("117BBFB7-C782-4E06-8ADB-7B388F6E879A")]
[CoClass(typeof(MaterialRevaluationSNBServiceClass))]
[ComImport]
public interface MaterialRevaluationSNBService : IMaterialRevaluationSNBService
{
}
