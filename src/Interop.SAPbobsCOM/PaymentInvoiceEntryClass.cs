/*
 * Represents one invoice entry as a COM object whose contents can be written to XML and read back
 * from XML, either as files or as strings, with GetXMLSchema returning the schema text. All five
 * methods are extern stubs dispatched to the COM class with this Guid.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("8F8C8B80-9FD1-4590-8166-9819FED68053")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class PaymentInvoiceEntryClass : IPaymentInvoiceEntry, PaymentInvoiceEntry
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    /// <summary>
    /// The path is passed as a BSTR, and the void return means any failure can only surface as an
    /// exception from the COM call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
