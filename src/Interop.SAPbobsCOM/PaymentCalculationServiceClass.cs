/*
 * Exposes a payment-calculation service as a COM object with no managed state; every method is an
 * extern stub that the runtime forwards to the COM class registered under this Guid.
 * GetDataInterface and the two XML factories produce data objects, chosen by the
 * PaymentCalculationServiceDataInterfaces selectors, which cover the same kinds of object
 * GetPaymentAmount takes and returns. GetPaymentAmount combines a business-partner code object
 * with an invoice-entries object and returns a collection of amount parameters.
 */
namespace SAPbobsCOM;

[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("E791230A-776D-455F-8DDD-28EB080BF424")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class PaymentCalculationServiceClass : IPaymentCalculationService, PaymentCalculationService
{
    /// <summary>
    /// The object comes back as a late-bound IDispatch reference typed as object, so callers must
    /// cast it to the interface that matches the selector. For example, pcsdiPaymentBPCode (0)
    /// yields the object passed as the first argument of GetPaymentAmount.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] PaymentCalculationServiceDataInterfaces enumMSDI);
    /// <summary>
    /// The path is marshalled as a BSTR, and the object built from that file comes back as
    /// IDispatch, so it needs the same cast as GetDataInterface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// Takes the XML text itself rather than a path, and the result needs the same cast.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    /// <summary>
    /// Both arguments travel as COM interface pointers, so they must be objects that implement
    /// PaymentBPCode and PaymentInvoiceEntries, such as ones built through the factories above.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern PaymentAmountParamsCollection GetPaymentAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PaymentBPCode pIPaymentBPCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PaymentInvoiceEntries pIPaymentInvoiceEntries);
}
