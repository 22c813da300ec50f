namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BPPaymentDates
/// </summary>
[Guid("727B34C7-DD01-4B31-9213-F5B02C5E3276")]
[CoClass(typeof(BPPaymentDatesClass))]
[ComImport]
public interface BPPaymentDates : IBPPaymentDates
{
}
