namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BranchParams
/// </summary>
[Guid("BB6A6DF6-29BA-4B78-ADFC-29C3EBE54313")]
[ComImport]
public interface BranchParams : IBranchParams
{
}
