/*
 * Wraps a COM collection of DunningTermParams items for .NET, and the runtime forwards each extern
 * call to the COM object by its DispId, with strings passed as BSTRs. Items can be enumerated,
 * indexed, appended with Add, and written out as XML.
 */
namespace SAPbobsCOM;

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("FB73DAFB-EA3A-4D1B-9EFC-57F68BF26A2E")]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
public class DunningTermsParamsClass : IDunningTermsParams, DunningTermsParams, System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the COM IEnumVARIANT
    /// as an IEnumerator so foreach works, and FRestricted hides the method from late-bound member
    /// lists.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 together with DefaultMember makes Item the default member. vtIndex is sent as a
    /// VARIANT, so the COM side decides which index types it accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DunningTermParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DunningTermParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
}
