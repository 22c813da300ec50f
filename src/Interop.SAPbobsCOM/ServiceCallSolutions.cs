namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallSolutions
/// </summary>
[Guid("FA8FD318-6971-4E8B-B6E9-959A938455C6")]
[CoClass(typeof(ServiceCallSolutionsClass))]
[ComImport]
public interface ServiceCallSolutions : IServiceCallSolutions
{
}
