/*
 * Declares a COM-imported service class whose extern methods are forwarded by the runtime to the
 * COM object with the Guid below. A caller gets a data object from one of the GetDataInterface
 * methods and casts it to PaymentBlock or a params interface. It then passes a PaymentBlock to
 * AddPaymentBlock or UpdatePaymentBlock, or a PaymentBlockParams to GetPaymentBlock or
 * DeletePaymentBlock. AddPaymentBlock returns the PaymentBlockParams those last two accept, and
 * GetPaymentBlockList returns the plural PaymentBlocksParams collection.
 */
namespace SAPbobsCOM
{


    /// <summary>
    /// ComImport with this Guid makes new create the object through COM activation. TypeLibType 2
    /// marks it creatable, and ClassInterface 0 leaves the two listed interfaces as its only COM
    /// surface. DispIds must match the COM object's dispatch ids for late-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("4DBA16CD-1221-4A1F-90C3-E2472532E820")]
    public class PaymentBlocksServiceClass : SAPbobsCOM.IPaymentBlocksService, SAPbobsCOM.PaymentBlocksService
    {
        /// <summary>
        /// The result is typed object because it is marshaled as IDispatch; the caller casts it to
        /// the interface matching enumMSDI. A mismatch throws InvalidCastException at the cast, not
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.PaymentBlocksServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Same kind of result as GetDataInterface, but built from XML read at the path
        /// bstrFileName. A failing HRESULT is rethrown as a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Like the file variant, but takes the XML text itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string bstrXMLString);

        /// <summary>
        /// Returns a PaymentBlockParams, the type GetPaymentBlock and DeletePaymentBlock take, so
        /// the result can be kept to fetch or remove the same entry later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.PaymentBlockParams AddPaymentBlock([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] SAPbobsCOM.PaymentBlock pIPaymentBlock);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void UpdatePaymentBlock([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] SAPbobsCOM.PaymentBlock pIPaymentBlock);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void DeletePaymentBlock([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] SAPbobsCOM.PaymentBlockParams pIPaymentBlockParams);

        /// <summary>
        /// Turns a PaymentBlockParams, such as one from AddPaymentBlock or an element of
        /// GetPaymentBlockList, back into a full PaymentBlock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.PaymentBlock GetPaymentBlock([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] SAPbobsCOM.PaymentBlockParams pIPaymentBlockParams);

        /// <summary>
        /// The returned PaymentBlocksParams is the collection declared in PaymentBlocksParamsClass,
        /// so it can be walked with foreach or indexed through Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.PaymentBlocksParams GetPaymentBlockList();
    }
}
