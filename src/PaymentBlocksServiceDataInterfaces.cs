/*
 * Chooses the object kind GetDataInterface returns; members are 0, 1, 2 in order.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.Guid("CD4ADBAE-0E84-452A-A1E6-7E67B2297B4F")]
    public enum PaymentBlocksServiceDataInterfaces
    {
        pbsPaymentBlock,
        pbsPaymentBlocksParams,
        pbsPaymentBlockParams,
    }
}
