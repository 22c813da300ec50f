namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GLAccount
/// </summary>
[Guid("9D04BDB8-F941-49C2-A9C1-E11A71681BAA")]
[CoClass(typeof(GLAccountClass))]
[ComImport]
public interface GLAccount : IGLAccount
{
}
