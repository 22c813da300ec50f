namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MultiplePayment
/// </summary>
[Guid("738D011A-EA2A-4205-B009-53C7C64D73DD")]
[CoClass(typeof(MultiplePaymentClass))]
[ComImport]
public interface MultiplePayment : IMultiplePayment
{
}
