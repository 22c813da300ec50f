/*
 * Selects which data object GetDataInterface creates, and the explicit values 0 to 4 are what
 * crosses COM.
 */
namespace SAPbobsCOM;

[System.Runtime.InteropServices.Guid("D49F06F3-D229-4F74-851F-A6A05A64B9A7")]
public enum PaymentCalculationServiceDataInterfaces
{
    pcsdiPaymentBPCode = 0,
    pcsdiPaymentInvoiceEntry = 1,
    pcsdiPaymentInvoiceEntries = 2,
    pcsdiPaymentAmountParams = 3,
    pcsdiPaymentAmountParamsCollection = 4,
}
