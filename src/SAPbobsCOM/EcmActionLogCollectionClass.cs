/*
 * Wraps a COM collection of EcmActionLog items, and the runtime routes each extern call to the COM
 * object by its DispId. Callers can enumerate items, index them, append one with Add, or export
 * the whole collection as XML.
 */
namespace SAPbobsCOM;

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[DefaultMember("Item")]
[Guid("EA48C5F6-6EA3-4662-89A8-12046C05A1DA")]
public class EcmActionLogCollectionClass : IEcmActionLogCollection, EcmActionLogCollection, System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is the enumerator slot. The custom marshaler exposes the COM IEnumVARIANT as an
    /// IEnumerator so foreach works, and FRestricted hides it from late-bound listings.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Item is the default member because of DispId 0 and DefaultMember. The index is sent as a
    /// VARIANT, so the COM side decides what it accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern EcmActionLog Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern EcmActionLog Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile(
        [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
}
