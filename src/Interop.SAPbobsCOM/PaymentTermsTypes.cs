namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PaymentTermsTypes
/// </summary>
[Guid("F09A4CB0-F8CA-4342-A44D-82DE3395B011")]
[CoClass(typeof(PaymentTermsTypesClass))]
[ComImport]
public interface PaymentTermsTypes : IPaymentTermsTypes
{
}
