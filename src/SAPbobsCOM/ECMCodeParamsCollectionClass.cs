/*
 * Wraps a COM collection of ECMCodeParams items, and each extern call is dispatched to the COM
 * object by its DispId. Items can be enumerated, fetched by index, or appended with Add, and the
 * collection can be serialized as XML.
 */
namespace SAPbobsCOM;

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("4B10084F-3DDF-46F7-9116-5154457D9E12")]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
public class ECMCodeParamsCollectionClass : IECMCodeParamsCollection, ECMCodeParamsCollection, System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 marks the enumerator. The custom marshaler turns the COM IEnumVARIANT into an
    /// IEnumerator for foreach, and FRestricted hides the member from late-bound listings.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 and DefaultMember make Item the default member. vtIndex goes over as a VARIANT, so
    /// the COM side interprets the index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ECMCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ECMCodeParams Add();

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
