namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankStatement
/// </summary>
[Guid("D68B336E-19AF-4033-8308-BA6A03D3C535")]
[CoClass(typeof(BankStatementClass))]
[ComImport]
public interface BankStatement : IBankStatement
{
}
