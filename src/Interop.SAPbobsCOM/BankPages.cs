namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankPages
/// </summary>
[Guid("842BE793-D5A4-4C52-B7C1-99E189D39B8D")]
[CoClass(typeof(BankPagesClass))]
[ComImport]
public interface BankPages : IBankPages
{
}
