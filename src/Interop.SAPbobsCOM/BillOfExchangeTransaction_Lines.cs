namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BillOfExchangeTransaction_Lines
/// </summary>
[Guid("2DBFED56-4DB4-455A-9C22-E2C01C052D39")]
[CoClass(typeof(BillOfExchangeTransaction_LinesClass))]
[ComImport]
public interface BillOfExchangeTransaction_Lines : IBillOfExchangeTransaction_Lines
{
}
