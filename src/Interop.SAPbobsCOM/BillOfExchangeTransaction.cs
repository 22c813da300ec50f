namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BillOfExchangeTransaction
/// </summary>
[Guid("DB038EC5-97EC-4D04-8E6A-AF01A5C05900")]
[CoClass(typeof(BillOfExchangeTransactionClass))]
[ComImport]
public interface BillOfExchangeTransaction : IBillOfExchangeTransaction
{
}
