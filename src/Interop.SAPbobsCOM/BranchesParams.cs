namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BranchesParams
/// </summary>
[Guid("3CA31A48-0CEE-436B-9447-E14D8D27C546")]
[ComImport]
public interface BranchesParams : IBranchesParams
{
}
