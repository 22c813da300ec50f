namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankStatementParams
/// </summary>
[Guid("DAB0264E-58F1-4024-BA03-EE55FE4BB12E")]
[CoClass(typeof(BankStatementParamsClass))]
[ComImport]
public interface BankStatementParams : IBankStatementParams
{
}
