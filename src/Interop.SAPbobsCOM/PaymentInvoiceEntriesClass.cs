/*
 * Wraps a COM collection of invoice entries that can be enumerated with foreach, indexed, extended
 * with Add and written to XML. DefaultMember marks Item as the default member for late-bound
 * callers. GetEnumerator relies on a custom marshaler to expose the COM enumerator as an
 * IEnumerator.
 */
namespace SAPbobsCOM;

using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

[ComImport]
[Guid("4C2EA55C-184E-4C46-AE16-F6435330F058")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
public class PaymentInvoiceEntriesClass : IPaymentInvoiceEntries, PaymentInvoiceEntries, IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM new-enum id, and the marshaler converts the returned
    /// IEnumVARIANT into an IEnumerator so foreach works.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// DispId 0 marks the default value, and the index travels as a VARIANT, so vtIndex may hold
    /// any type the COM side accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PaymentInvoiceEntry Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PaymentInvoiceEntry Add();
    /// <summary>
    /// The collection can only write XML, whereas a single entry can also be read back with
    /// FromXMLFile and FromXMLString.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
}
